// Stand-ins for the analytics, ad and sound services.
using System;
using UnityEngine;

public class GoogleAnalytics
{
	public static GoogleAnalytics instance = new GoogleAnalytics();

	public void LogScreen(string title)
	{
		Console.WriteLine(title);
	}
}

public static class AdMediator
{
	public static void showInterstitial()
	{
		Console.WriteLine("Interstitial shown");
	}
}

public class SoundManager
{
	public static SoundManager Instance = new SoundManager();

	public void StopLoopedSound()
	{
	}

	public void PlaySound(string name, GameObject go)
	{
		Console.WriteLine("Sound " + name + " on " + go.name);
	}
}
