/*
 * Main plays a text animation, waits 14.4 seconds, then loads battlefield1.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class transition_after_opening_text : MonoBehaviour
{
	public IEnumerator Main ()
	{
		animation.Play ("text1_gui");
		yield return new WaitForSeconds (14.4f);
		Application.LoadLevel ("battlefield1");
	}
}
