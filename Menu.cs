// Does Unity's part: creates the script and, as a Button's OnClick, calls each handler named.
public static class Menu {

	static void Main (string[] buttons)
	{
		var script = new MainMenuScript();
		foreach (var button in buttons)
			typeof(MainMenuScript).GetMethod(button).Invoke(script, null);
	}
}
