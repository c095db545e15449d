/*
 * Turns the object about the world Y axis by one degree per second.
 */
using UnityEngine;

[System.Serializable]
public class RotateY : MonoBehaviour {
	public void Start(){}
	public void Update (){
		// Scaling by deltaTime keeps the rate frame-independent; at 60 fps each frame adds about
		// 0.017 degrees.
		float yValue = ((Component)this).transform.rotation.eulerAngles.y + 1 * Time.deltaTime;
		Quaternion quatMemp0 = ((Component) this).transform.rotation;
		var vec3Memp0 = quatMemp0.eulerAngles;
		vec3Memp0.y = yValue;
		quatMemp0.eulerAngles = vec3Memp0;
		((Component) this).transform.rotation = quatMemp0;
	}
	public void Main(){}
}
