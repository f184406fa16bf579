// A stand-in for Unity.
global using System.Numerics;
using System.Collections;
using UnityEngine;

var chest = new ChestDemo();
var mover = new MaterialMover();
var rotator = new Rotator { direction = Vector3.UnitY, speed = 90 };
MonoBehaviour[] scripts = { chest, mover, rotator };
foreach (var script in scripts) { script.SendMessage("Awake"); script.SendMessage("Start"); }
Time.deltaTime = 1;
for (Time.time = 1; Time.time <= 4; Time.time++) {
	foreach (var script in scripts) script.SendMessage("Update");
	Console.WriteLine($"{chest.chestAnim.trigger} {mover.rend.material.offset.Y} {rotator.transform.eulerAngles.Y}");
}

namespace UnityEngine {
	public class SerializeField : Attribute {}
	public static class Time { public static float time, deltaTime; }
	public class WaitForSeconds(float seconds) { public float end = Time.time + seconds; }
	public class Animator { public string trigger; public void SetTrigger(string name) => trigger = name; }
	public class Renderer { public Material material = new(); }
	public class Material { public Vector2 offset; public void SetTextureOffset(string name, Vector2 value) => offset = value; }
	public class Transform { public Vector3 eulerAngles; public void Rotate(Vector3 eulers) => eulerAngles += eulers; }
	public class MonoBehaviour {
		public Transform transform = new();
		IEnumerator coroutine;
		/// <summary>
		/// Each call makes a new instance, unlike Unity, which returns the attached component.
		/// </summary>
		public T GetComponent<T>() where T : new() => new T();
		public void StartCoroutine(IEnumerator routine) => (coroutine = routine).MoveNext();
		public void SendMessage(string methodName) {
			Delegate.CreateDelegate(typeof(Action), this, methodName, false, false)?.DynamicInvoke();
			// Keeps one coroutine and resumes it only after WaitForSeconds, unlike Unity, which
			// also resumes other yields.
			if (coroutine?.Current is WaitForSeconds wait && wait.end <= Time.time) coroutine.MoveNext();
		}
	}
}
