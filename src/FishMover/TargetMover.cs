using UnityEngine;

[System.Serializable]
public class TargetMover : MonoBehaviour
{
	// Called when an object hits the trigger
	
	public void OnTriggerEnter ()
	{
		// Randomize new position
		transform.position = new Vector3(
			Random.value * tankSize.x, 
			Random.value * tankSize.y,
			Random.value * tankSize.z) - tankSize*0.5f;
	}
	
	
	public void OnDrawGizmos()
	{
		Gizmos.color = new Color(1,0,0,1);
		// The box is centred on the world origin, the same range new positions use: 50 wide spans
		// -25 to 25.
		Gizmos.DrawWireCube(Vector3.zero, tankSize);
	}
	
	
	public void Main ()
	{}
	
	public Vector3 tankSize = new Vector3(50, 20, 50);
}
