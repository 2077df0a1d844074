// Does the Unity engine's part: creates the component, then asks which game this build is.
new GameSettings();
System.Console.WriteLine(GameSettings.getGameName());
// Prints each command-line argument with whether it names this build's game.
foreach (string name in args)
	System.Console.WriteLine(name + " " + GameSettings.isGame(name));
