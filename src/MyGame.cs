/*
 * On start, reads ApplicationModel.currentLevel and appends it to the text of the object named
 * Message.
 */
using UnityEngine;

public class MyGame : MonoBehaviour {

	void Start () {
        int nr = ApplicationModel.currentLevel;
        loadLevelData(nr);
	}

    private void loadLevelData(int nr)
    {
        GUIText message = GameObject.Find("Message").GetComponent<GUIText>();
        // Appends the number, so the label's scene text stays as a prefix.
        message.text = message.text + nr;
    }
}
