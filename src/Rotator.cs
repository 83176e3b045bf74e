/*
 * Spins its object each frame about its local right axis, then its up axis, at degrees per second
 * scaled by frame time.
 */
using UnityEngine;

[System.Serializable]
public partial class Rotator : MonoBehaviour
{
	public float rightSpeed, upSpeed;

	public Rotator()
	{
		@rightSpeed=10;
		@upSpeed=10;
	}

	public void Update ()
	{
		this.transform.Rotate(Vector3.right * rightSpeed * Time.deltaTime);
		this.transform.Rotate(Vector3.up * upSpeed * Time.deltaTime);
	}
	public void Main(){}
}
