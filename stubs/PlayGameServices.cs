// Stand-in for the Play Game Services plug-in (a sign-in service): only the members GSConfig calls.
using System;

public class GPGManager
{
	// raised with the player's id when sign-in succeeds
	public static Action<string> authenticationSucceededEvent;
}

public class PlayGameServices
{
	// signs the player in at once
	public static void authenticate()
	{
		GPGManager.authenticationSucceededEvent?.Invoke(Environment.UserName);
	}

	// stands for the plug-in's achievements screen
	public static void showAchievements()
	{
		Console.WriteLine("achievements shown");
	}
}
