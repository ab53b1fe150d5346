/*
 * Loads the LevelSelection scene when a click on this object is released.
 */
using UnityEngine;

public class BackButton : MonoBehaviour {

	void OnMouseUp () {
		Application.LoadLevel ("LevelSelection");
	}
}
