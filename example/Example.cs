// Does the engine's part: creates a GSConfig and calls its Start as Unity does.
using System;
using System.Reflection;

public static class Example
{
	public static void Main()
	{
		typeof(GSConfig).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new GSConfig(), null);
		Console.WriteLine("signed in: " + GSConfig.isSignG);
		GSConfig.checkAchievments();
	}
}
