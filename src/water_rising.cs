/*
 * Entering a rain_start-tagged trigger destroys that object and plays the rise animation on the
 * object named water.
 */
using UnityEngine;

[System.Serializable]
public class water_rising : MonoBehaviour
{
	public void Update ()
	{
	}

	public void OnTriggerEnter (Collider collisionInfo)
	{
		if (collisionInfo.gameObject.tag == "rain_start") {
			Destroy (collisionInfo.gameObject);
			var water = GameObject.Find ("water");
			water.animation.Play ("water_rise");
		}
	}

	public void Main ()
	{
	}
}
