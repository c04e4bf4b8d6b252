using UnityEngine;

public class GiraGemma : MonoBehaviour
{
    public float speed;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Scaling by deltaTime makes speed degrees per second, independent of frame rate.
        transform.Rotate(new Vector3(0,speed*Time.deltaTime, 0));
    }
}
