// Does the engine's part: runs Start, really waiting each wait, until 3 mobs are placed.
using UnityEngine;

var spawner = new Neutral_Male_Spawner { mobPrefab = new GameObject(), mobSpawnRadius = 5 };
spawner.transform.position = new Vector3(10, 2, 20);
var placed = UnityEngine.Object.Placed;
for (var routine = spawner.Start(); routine.MoveNext() && placed.Count < 3;)
{
    float wait = ((WaitForSeconds)routine.Current).seconds;
    System.Console.WriteLine($"wait {wait}");
    System.Threading.Thread.Sleep((int)(wait * 1000));
}
foreach (Vector3 p in placed)
{
    System.Console.WriteLine($"mob {p.x} {p.y} {p.z}");
}
