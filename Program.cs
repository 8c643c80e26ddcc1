// Does the Unity engine's part: starts the script and runs its coroutine frame by frame.
using UnityEngine;

var script = new livedbtns();
script.Start();
Time.deltaTime = 1f / 64;
float resume = 0;
for (float time = 0; time < 60; time += Time.deltaTime)
{
    if (time < resume)
    {
        continue;
    }
    var routine = script.coroutines[0];
    routine.MoveNext();
    if (routine.Current is WaitForSeconds wait)
    {
        System.Console.WriteLine($"{time}s y={script.transform.position.y}");
        resume = time + wait.seconds;
    }
}
