/*
 * Saves the target's starting pose in Start, then rebuilds it from replace at that pose whenever
 * the target goes missing.
 */
using UnityEngine;

[System.Serializable]
public partial class respawner : MonoBehaviour
{
	public Transform target, replace;
	private Vector3 posBuffer;
	private Quaternion rotBuffer;

	public void Start ()
	{
		posBuffer = target.position;
		rotBuffer = target.rotation;
	}
	
	public void Update ()
	{
		// Unity's == also reports a destroyed object as null.
		if (target == null)
        {
            if (replace != null)
                target = Object.Instantiate(replace, posBuffer, rotBuffer);
		}
	}
	public void Main(){}
}
