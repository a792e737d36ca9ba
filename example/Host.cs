// Does Unity's part: runs each transition's Main as a coroutine and sends the water trigger.
using System;
using System.Collections;
using UnityEngine;

Host.Run (new transition_after_opening_text ().Main ());
Host.Run (new transition_after_opening_cutsceneV2 ().Main ());
new GameObject ("water");
Host.Drop (new water_rising (), "rain_start");

public static class Host
{
	public static void Run (IEnumerator routine)
	{
		while (routine.MoveNext ())
			Console.WriteLine ("waits " + ((WaitForSeconds)routine.Current).seconds + "s");
	}

	public static void Drop (water_rising trigger, string tag)
	{
		trigger.OnTriggerEnter (new Collider { gameObject = new GameObject (tag) { tag = tag } });
	}
}
