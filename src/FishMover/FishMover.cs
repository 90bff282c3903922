using UnityEngine;

[System.Serializable]
public class FishMover : MonoBehaviour
{
	public void Update ()
	{
		// If there is no target set, return right away
		if (!target) return;
		
		// Look at and dampen the rotation
		Quaternion rotation = Quaternion.LookRotation(target.position - transform.position);
		// Slerp clamps its fraction to 1, so with damping 5 any frame over 0.2 s turns fully onto
		// the target.
		transform.rotation = Quaternion.Slerp (transform.rotation, rotation, Time.deltaTime * damping);
		
		// Simple, constant forward movement
		transform.Translate(0, 0, Time.deltaTime * speed);
	}
	
	
	public void Main ()
	{}
	
	public Transform target;
	public float damping = 5;
	public float speed = 30;
}
