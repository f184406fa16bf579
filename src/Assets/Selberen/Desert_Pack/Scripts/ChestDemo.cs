/*
 * Loops a chest animation forever: triggers "open", waits two seconds, triggers "close", waits two
 * seconds, then repeats.
 */
using System.Collections;
using UnityEngine;

public class ChestDemo : MonoBehaviour {

	public Animator chestAnim;

	void Awake()
	{
		this.chestAnim = this.GetComponent<Animator>();

		StartCoroutine (OpenCloseChest());
	}

	IEnumerator OpenCloseChest()
	{
		this.chestAnim.SetTrigger("open");
		yield return new WaitForSeconds (2f);
		this.chestAnim.SetTrigger("close");
		yield return new WaitForSeconds (2f);

		// Restarts itself as a fresh coroutine to keep looping.
		StartCoroutine (OpenCloseChest());
	}
}
