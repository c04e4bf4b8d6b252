/*
 * Writes each description it is given to standard output.
 */
using UnityEngine;

public class PlayerRaycasting : MonoBehaviour
{
    public void ShowDescription(string description) => System.Console.WriteLine(description);
}
