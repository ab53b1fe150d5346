/// <summary>
/// Static, so the chosen level survives scene loads; default 0 until a button is clicked.
/// </summary>
public class ApplicationModel {

	// set in LevelButton.cs
	// accessed from MyGame.cs
	public static int currentLevel = 0;

}
