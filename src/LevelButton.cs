/*
 * Labels itself with levelNr and, on click release, stores it in ApplicationModel.currentLevel
 * before loading MyGame.
 */
using UnityEngine;

public class LevelButton : MonoBehaviour {

    public int levelNr;

	void Start () {
		GUIText text = GetComponent<GUIText> ();
		text.text = text.text + levelNr;
	}
	
	void OnMouseUp () {
		ApplicationModel.currentLevel = levelNr;
		Application.LoadLevel ("MyGame");
	}
}
