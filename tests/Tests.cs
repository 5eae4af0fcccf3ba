/*
 * Drives TruckPad through SendMessage against the shared GameManager singleton. A "ROCK" tag must
 * leave parking allowed. A "VEHICLE" tag sent twice must count exactly one level, freeze the
 * rigidbody, pause time and flag an interstitial, and popping the pushed state must restore
 * timeScale.
 */
#:package xunit.v3@3.2.2
#:project ../Program.csproj
using UnityEngine;
using Xunit;

public class TruckPadTests
{
	[Fact]
	public void VehicleWinsLevelOnce()
	{
		var game = Singleton<GameManager>.Instance;
		var pad = new TruckPad();
		var other = new Collider { gameObject = new GameObject { tag = "ROCK" } };
		pad.SendMessage("OnTriggerEnter", other);
		Assert.True(game.canParkNow);
		other.gameObject.tag = "VEHICLE";
		pad.SendMessage("OnTriggerEnter", other);
		pad.SendMessage("OnTriggerEnter", other);
		Assert.Equal(1, game.currentLevelIndex);
		// 15 is 1|2|4|8, so every RigidbodyConstraints flag is expected to be set.
		Assert.Equal((RigidbodyConstraints)15, other.gameObject.rigidbody.constraints);
		Assert.Equal(0f, Time.timeScale);
		Assert.True(game.isInterstitialPending());
		game.stateManager.PopState();
		Assert.Equal(1f, Time.timeScale);
	}
}
