using System.Collections;
using UnityEngine;

public class BussanoPorta : MonoBehaviour
{
    public string[] FrasiPorta;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    private void OnEnable()
    {
        StartCoroutine(FrasiCoroutine());
    }
    // Update is called once per frame
    void Update()
    {
        
    }

    IEnumerator FrasiCoroutine()
    {
        while (isActiveAndEnabled)
        {
            yield return new WaitForSeconds(Random.Range(3f, 7f));
            // Integer Range excludes the upper bound, so the index stays valid; an empty
            // FrasiPorta throws here.
            FindObjectOfType<PlayerRaycasting>().ShowDescription(FrasiPorta[Random.Range(0, FrasiPorta.Length)]);
        }
    }
}
