/*
 * Simulates a collider tagged "VEHICLE" entering a TruckPad by invoking its OnTriggerEnter once.
 */
using UnityEngine;

public static class Example
{
	public static void Main()
	{
		new TruckPad().SendMessage("OnTriggerEnter", new Collider { gameObject = new GameObject { tag = "VEHICLE" } });
	}
}
