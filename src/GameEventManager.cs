/*
 * Static relay through which game components publish and receive score, punch result, item spawn,
 * item change, touch, power stop, game state and audio toggle notifications without holding
 * references to each other. Each raise method forwards its arguments unchanged to its matching
 * static event. Because the events are static, subscribers stay attached until they unsubscribe.
 */
using UnityEngine;

public class GameEventManager
{
	public delegate void ScoreValueEvent(int scores, int highScores);
	public static event ScoreValueEvent OnScoreUpdatedEvent;

	/// <summary>
	/// BoolEvent is shared by the punch completion, power stop and audio toggle events.
	/// </summary>
	public delegate void BoolEvent(bool value);
	public static event BoolEvent OnPunchCompleteEvent;

	public static void UpdateScore(int scores, int highScores)
	{
		// Raising with no subscribers does nothing; without this check the invocation would throw
		// a NullReferenceException.
		if (OnScoreUpdatedEvent != null)
		{
			OnScoreUpdatedEvent(scores, highScores);
		}
	}

	public static void CompletePunch(bool isSuccess)
	{
		if(OnPunchCompleteEvent != null)
        {
			OnPunchCompleteEvent(isSuccess);
        }
    }

	public delegate void ItemSpawn();
	public static event ItemSpawn OnItemSpawning;

	public static void SpawnItem()
    {
		if (OnItemSpawning != null)
		{
			OnItemSpawning();
		}
	}

	public delegate void ItemChanged(Item item);
	public static event ItemChanged OnItemChangedEvent;

	public static void ChangeItem(Item item)
	{
		if(OnItemChangedEvent != null)
        {
			OnItemChangedEvent(item);
        }
	}

	public delegate void DetectTouch();
	public static event DetectTouch OnTouchDown;

	public static void TouchDown()
	{
		if(OnTouchDown != null)
        {
			OnTouchDown();
        }
	}

	public static event BoolEvent OnPowerValueStopped;

	public static void StopPower(bool value)
	{
		if(OnPowerValueStopped != null)
        {
			OnPowerValueStopped(value);
        }
	}

	public delegate void UpdateGameState(GameState state);
	public static event UpdateGameState OnGameStateUpdated;

	public static void ChangeGameState(GameState state)
    {
		if(OnGameStateUpdated != null)
        {
			OnGameStateUpdated(state);
        }
    }


	public static event BoolEvent OnAudioToggleUpdated;

	public static void UpdateAudioEvent(bool isActive)
    {
		if(OnAudioToggleUpdated != null)
        {
			OnAudioToggleUpdated(isActive);
        }
    }
}
