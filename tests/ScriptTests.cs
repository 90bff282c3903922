/*
 * Exercises the scripts against the stub engine: the fish stays put without a target and moves
 * toward one once set, the rotators turn per frame, and the target jumps to random points inside
 * the tank bounds and draws a red gizmo.
 */
using UnityEngine;
using Xunit;
using static System.Math;

public class ScriptTests
{
	[Fact]
	public void FishTurnsAndSwimsToTarget ()
	{
		// Time.deltaTime is a static shared by all tests, so each test that calls Update sets it
		// first.
		Time.deltaTime = 0.1f;
		FishMover fish = new FishMover ();
		// Without a target, the fish must stay at the origin.
		fish.Update ();
		Assert.Equal (Vector3.zero, fish.transform.position);
		fish.target = new Transform { position = new Vector3 (10, 0, 0) };
		fish.Update ();
		Assert.Equal ("(2.12, 0.00, 2.12)", fish.transform.position.ToString ());
	}

	[Fact]
	public void RotatorsTurn ()
	{
		Time.deltaTime = 0.1f;
		Rotator rotator = new Rotator ();
		SinusRotator body = new SinusRotator ();
		rotator.Update ();
		body.Update ();
		Assert.Equal (new Vector3 (0, 0, 2), rotator.transform.localEulerAngles);
		Assert.Equal (-80.41f, body.transform.localEulerAngles.y, 2);
	}

	[Fact]
	public void TargetMovesInTankAndDrawsItRed ()
	{
		TargetMover mover = new TargetMover ();
		for (int i = 0; i < 9; i++)
		{
			mover.OnTriggerEnter ();
			Vector3 p = mover.transform.position;
			Assert.NotEqual (Vector3.zero, p);
			Assert.True (Abs (p.x) <= 25 && Abs (p.y) <= 10 && Abs (p.z) <= 25);
		}
		mover.OnDrawGizmos ();
		Assert.Equal (new Color (1, 0, 0, 1), Gizmos.color);
	}
}
