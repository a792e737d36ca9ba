/*
 * Main plays a fade animation, then loads coridoor_scene after a fixed 45-second wait.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class transition_after_opening_cutsceneV2 : MonoBehaviour
{
	public IEnumerator Main ()
	{
		animation.Play ("opening white fade out");
		yield return new WaitForSeconds (45);
		Application.LoadLevel ("coridoor_scene");
	}
}
