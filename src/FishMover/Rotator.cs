using UnityEngine;

[System.Serializable]
public class Rotator : MonoBehaviour
{
	public void Update () 
	{
		// Simple rotation of 20 degrees each second

		transform.Rotate (0,0,Time.deltaTime*speed);

		/* 
		Note that we used Time.deltaTime. Time.deltaTime represents seconds elapsed since the last frame. 
		We multiply our rotation with Time.deltaTime to make our object rotate by speed degrees per second.
		As long as you use Time.deltaTime for movements, you can rest assured that your object will
		move at the same speed on slow iPhones and super-fast gaming PCs.
		*/
	}
	
	
	public void Main ()
	{}
	
	/// <summary>
	/// Degrees per second about the local z axis; a negative value spins the other way.
	/// </summary>
	public float speed = 20;
}
