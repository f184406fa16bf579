/*
 * Spins the object every frame at direction times speed degrees per second.
 */
using UnityEngine;

public class Rotator : MonoBehaviour {

	public Vector3 direction;
	public float speed;

	void Update () {
		transform.Rotate (direction * this.speed * Time.deltaTime);	
	}
}
