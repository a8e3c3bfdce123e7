// Does Unity's part for the scripts in src/.
using UnityEngine;

var obj = new GameObject();
obj.children = [new() { position = new(2, 0, 0), localScale = new(3, 3, 3) }, new() { position = new(0, 0, 1) }];
Time.deltaTime = 0.5f;
new CircleRotate1 { gameObject = obj, speed = 90, direction = -1 }.SendMessage("Update");
new DrawWaypointGizmos_Script { gameObject = obj, showRadius = true }.SendMessage("OnDrawGizmos");
