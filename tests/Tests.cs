/*
 * Checks two behaviours by watching their effects: the splash controller's scene load is read back
 * from console output, and the static game events are raised once before and once after this test
 * subscribes, so only the second round can reach the log.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

public class Tests
{
	[Fact]
	public void SplashButtonLoadsGameScene()
	{
		var output = new StringWriter();
		// The stub scene manager writes the scene name to the console, so capturing it here makes
		// the load observable.
		Console.SetOut(output);
		new SplashController().LoadGameScene();
		Assert.Equal("Loaded scene GameScene", output.ToString().Trim());
	}

	[Fact]
	public void EachEventReachesItsHandlersWithItsValues()
	{
		var item = new Item();
		Action raiseAll = () =>
		{
			GameEventManager.UpdateScore(5, 9);
			GameEventManager.CompletePunch(true);
			GameEventManager.SpawnItem();
			GameEventManager.ChangeItem(item);
			GameEventManager.TouchDown();
			GameEventManager.StopPower(false);
			// The cast of 3 compiles although GameState names no values.
			GameEventManager.ChangeGameState((GameState)3);
			GameEventManager.UpdateAudioEvent(true);
		};
		// The log does not exist yet, so nothing from this round can be recorded.
		raiseAll();
		var log = new List<string>();
		GameEventManager.OnScoreUpdatedEvent += (scores, highScores) => log.Add("score " + scores + " " + highScores);
		GameEventManager.OnPunchCompleteEvent += value => log.Add("punch " + value);
		GameEventManager.OnItemSpawning += () => log.Add("spawn");
		GameEventManager.OnItemChangedEvent += changed => log.Add("item " + (changed == item));
		GameEventManager.OnTouchDown += () => log.Add("touch");
		GameEventManager.OnPowerValueStopped += value => log.Add("power " + value);
		GameEventManager.OnGameStateUpdated += state => log.Add("state " + (int)state);
		GameEventManager.OnAudioToggleUpdated += value => log.Add("audio " + value);
		raiseAll();
		// Exact order and count show that each handler ran once, in raising order, with its values
		// passed through.
		Assert.Equal(new[] { "score 5 9", "punch True", "spawn", "item True", "touch", "power False", "state 3", "audio True" }, log);
	}
}
