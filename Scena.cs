/*
 * Builds the scene from args, sends OnEnable, then for args[0] simulated seconds sends Update and
 * steps coroutines, and prints gemma's final y rotation.
 */
using System.Reflection;
using UnityEngine;

var gemma = new GiraGemma { speed = float.Parse(args[1]) };
new PlayerRaycasting();
new BussanoPorta { FrasiPorta = args[2..] };
Send("OnEnable");
for (var t = 0f; t < float.Parse(args[0]); t += Time.deltaTime)
{
    Send("Update");
    // A coroutine waiting on WaitForSeconds only counts down; any other is advanced, and finished
    // ones are dropped.
    MonoBehaviour.coroutines.RemoveAll(c => !(c.Current is WaitForSeconds w && (w.seconds -= Time.deltaTime) > 0) && !c.MoveNext());
}
System.Console.WriteLine(gemma.transform.eulerAngles.y);

void Send(string name)
{
    foreach (var o in MonoBehaviour.scene)
        o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(o, null);
}
