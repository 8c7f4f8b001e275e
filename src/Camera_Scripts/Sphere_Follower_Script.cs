/*
 * Each frame after other updates, moves this object part of the way toward the target in x and y,
 * leaving z unchanged.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Sphere_Follower_Script : MonoBehaviour {
	public Transform target;
	public float smoothTime;
	private Transform thisTransform;
	
	public Sphere_Follower_Script () {
		smoothTime = 1.0f;
	}
	
	

public virtual void  Start (){
thisTransform = this.transform;
}

public virtual void  LateUpdate (){
Vector3 pos = thisTransform.position;
// Closes deltaTime × smoothTime of the gap: at 0.02 s and 1.0, 2% per frame.
pos.x = Mathf.Lerp (thisTransform.position.x, target.position.x, Time.deltaTime * smoothTime);
thisTransform.position = pos;
Vector3 pos2 = thisTransform.position;
pos2.y = Mathf.Lerp (thisTransform.position.y, target.position.y, Time.deltaTime * smoothTime);
thisTransform.position = pos2;
}

	public virtual void Main() {}
}
