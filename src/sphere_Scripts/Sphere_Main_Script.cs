/*
 * Moves the object 0.1 units per frame along its local x or y axis while an arrow key is held;
 * holding opposite keys together cancels out.
 */
using System;
using UnityEngine;

[Serializable]
public class Sphere_Main_Script : MonoBehaviour {
	
	public Sphere_Main_Script () {
	}
	
	

public virtual void Update (){
	if (Input.GetKey (KeyCode.UpArrow))
		this.transform.Translate (0, 0.1f,0);
	if (Input.GetKey (KeyCode.DownArrow))
		this.transform.Translate (0, -0.1f, 0);
	if (Input.GetKey (KeyCode.RightArrow))
		this.transform.Translate (0.1f, 0, 0);
	if (Input.GetKey (KeyCode.LeftArrow))
		this.transform.Translate (-0.1f,0,0);
}

	public virtual void Main() {}
}
