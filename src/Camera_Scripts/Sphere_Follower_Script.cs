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
float x = Mathf.Lerp (thisTransform.position.x, target.position.x, Time.deltaTime * smoothTime);
Vector3 pos = thisTransform.position;
pos.x = x;
thisTransform.position = pos;
float y = Mathf.Lerp (thisTransform.position.y, target.position.y, Time.deltaTime * smoothTime);
Vector3 pos2 = thisTransform.position;
pos2.y = y;
thisTransform.position = pos2;
}

	public virtual void Main() {}
}
