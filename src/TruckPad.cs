/*
 * When a collider tagged "VEHICLE" enters this trigger while parking is allowed, it completes the
 * level, advances it, pushes the victory state and freezes the vehicle.
 */
using UnityEngine;

public class TruckPad : MonoBehaviour {

	void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.tag == "VEHICLE" && Singleton<GameManager>.Instance.canParkNow) {
			// Cleared first, so any later trigger entry skips the completion steps.
			Singleton<GameManager>.Instance.canParkNow = false;
			Singleton<GameManager>.Instance.levelCompleted = true;
			Singleton<GameManager>.Instance.accelerating = false;
			Singleton<GameManager>.Instance.IncrementLevel();
			Singleton<GameManager>.Instance.stateManager.PushState(
				Singleton<GameManager>.Instance.gameStates.victory);
			// Freezing every position and rotation axis holds the vehicle still on the pad.
			other.gameObject.rigidbody.constraints = RigidbodyConstraints.FreezeRotation | RigidbodyConstraints.FreezePositionX | RigidbodyConstraints.FreezePositionY | RigidbodyConstraints.FreezePositionZ;
		}
	}
}
