/*
 * Checks what scripts print when run through Scene.Main, by capturing console output and comparing
 * its lines.
 */
using System;
using System.IO;
using Xunit;

public class Tests {

	static string[] Run (params string[] args)
	{
		StringWriter output = new StringWriter();
		// LogScreen and OpenURL write through Console, so redirecting it captures them.
		Console.SetOut(output);
		Scene.Main(args);
		return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
	}

	[Fact]
	public void ScenesLogTheirScreens ()
	{
		string[] expected = { "LogScreen GoalKeeper", "LogScreen Goalkeep and Shoot", "LogScreen Practice",
			"LogScreen FreeKick", "LogScreen Simple Sound Logic" };
		Assert.Equal(expected, Run("AnalGoalKeaper", "AnalGoalkeepANDShot", "AnalPractice", "AnalShot", "AnalSimpleSoundLogic"));
	}

	[Fact]
	public void BuyPROOpensTheStorePage ()
	{
		// Assert.Single fails unless exactly one line was printed.
		Assert.StartsWith("OpenURL https://play.google.com/store/apps/details?id=", Assert.Single(Run("BuyPRO.OpenMyLink")));
	}
}
