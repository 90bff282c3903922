// Plays the engine: creates the scripts, runs them frame by frame and fires the trigger.
using UnityEngine;

TargetMover target = new TargetMover ();
FishMover fish = new FishMover { target = target.transform };
SinusRotator body = new SinusRotator ();
Rotator rotator = new Rotator ();
target.OnDrawGizmos ();
target.OnTriggerEnter ();
// A fixed step of 0.02 s makes 500 frames ten seconds of play.
Time.deltaTime = 0.02f;
for (int frame = 0; frame < 500; frame++)
{
	fish.Update ();
	body.Update ();
	rotator.Update ();
	// Coming within 3 units counts as reaching the target, and the trigger moves it on.
	if ((target.transform.position - fish.transform.position).magnitude < 3)
	{
		System.Console.WriteLine ($"fish {fish.transform.position}, body {body.transform.localEulerAngles}, rotator {rotator.transform.localEulerAngles}");
		target.OnTriggerEnter ();
	}
}
