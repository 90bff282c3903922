using UnityEngine;

[System.Serializable]
public class SinusRotator : MonoBehaviour
{
	// Simple S-shape rotation of the fish
	
	public void Update ()
	{
		// Increment over time
		t += Time.deltaTime*speed;
		
		// To make the fish turn smoothly, swim a sinus path between +maxAngle and -maxAngle
		float angle = Mathf.Sin(t)*maxAngle;
		
		// Do the rotation
		Vector3 angles = transform.localEulerAngles;
		// The y angle is overwritten each frame, so it swings around -90: with maxAngle 20, from
		// -110 to -70.
		transform.localEulerAngles = new Vector3(angles.x, angle-90, angles.z);
	}
	
	
	public void Main ()
	{}
	
	public float t = 0;
	public float speed = 5;
	public float maxAngle = 20;
}
