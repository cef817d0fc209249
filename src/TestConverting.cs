/*
 * Sets ConvertedValue once at start to current over maximum top speed: 180/400 = 0.45.
 */
using UnityEngine;

public class TestConverting : MonoBehaviour {
	
	public float ConvertedValue;
	public float MaxTopSpeed = 400.0f;
	public float CurrentTopSpeed = 180;

	// Use this for initialization
	void Start () {
	ConvertedValue = CurrentTopSpeed/MaxTopSpeed;
	}
}
