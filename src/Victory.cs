/*
 * Won-level game state: pauses time, opens a victory or end-game window with cheering, may show an
 * interstitial ad, and restores time on exit.
 */
using UnityEngine;

public class Victory : IGameState
{
	public Victory ()
	{
	}
	
	public void Initialize(int index)
	{
	}
	
	public void OnEnter()
	{
		GoogleAnalytics.instance.LogScreen("Victory level " + (Singleton<GameManager>.Instance.currentLevelIndex-1));
		
		Time.timeScale = 0.0f;

        GameObject go;

		// Levels below 20 get the victory window; 20 and above get the end-game window.
		if (Singleton<GameManager>.Instance.currentLevelIndex < 20)
        {
            go = Object.Instantiate(Singleton<GameManager>.Instance.prefabs.windowVictory) as GameObject;
		} else {
			go = Object.Instantiate(Singleton<GameManager>.Instance.prefabs.windowEndGame) as GameObject;
		}
		
		SoundManager.Instance.StopLoopedSound();
        SoundManager.Instance.PlaySound("sfx_cheering", go);

        // Skipped while an interstitial is already marked pending.
        if (!Singleton<GameManager>.Instance.isInterstitialPending ())
		{
			AdMediator.showInterstitial();

			Singleton<GameManager>.Instance.setInterstitialPending(true);
		}
	}
	
	public void OnExit()
	{
		Time.timeScale = 1.0f;
	}
	
	public void Update()
	{
	}
}
