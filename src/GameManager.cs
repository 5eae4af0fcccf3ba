/*
 * Holds the shared game progress: a level counter, flags for parking (starting true), completion
 * and acceleration, two window prefabs, a state stack and a Victory state. It also holds a private
 * interstitial-pending flag that is read and set only through its two methods. The tests reach it
 * through Singleton<GameManager>.Instance.
 */
using UnityEngine;

public class GameManager
{
	public int currentLevelIndex;
	public bool canParkNow = true;
	public bool levelCompleted;
	public bool accelerating;
	public Prefabs prefabs = new Prefabs();
	public StateManager stateManager = new StateManager();
	public GameStates gameStates = new GameStates();
	bool interstitialPending;

	public void IncrementLevel()
	{
		currentLevelIndex++;
	}

	public bool isInterstitialPending()
	{
		return interstitialPending;
	}

	public void setInterstitialPending(bool pending)
	{
		interstitialPending = pending;
	}
}

public class Prefabs
{
	public GameObject windowVictory = new GameObject { name = "windowVictory" };
	public GameObject windowEndGame = new GameObject { name = "windowEndGame" };
}

public class GameStates
{
	public Victory victory = new Victory();
}
