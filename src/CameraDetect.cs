/*
 * Forwards touch or mouse input on this object to BattleCameraControlByFinger's shared static
 * fields: a press records the start position, and each drag records the current position and turns
 * camera_r.
 */
using UnityEngine;

public class CameraDetect : MonoBehaviour {

	// Use this for initialization
	void Start () {
		UIEventListener.Get(gameObject).onPress = onCameraPress;
		UIEventListener.Get(gameObject).onDrag = onCameraDrag;
	}
	
	public void onCameraPress(GameObject obj,bool isPress)
	{
		Vector3 pos = Input.mousePosition;
		if (isPress) {
			BattleCameraControlByFinger.first=pos;
			Debug.Log ("onCameraPress");
		}
	}
	
	public void onCameraDrag(GameObject obj,Vector2 delta)
	{
		Vector3 pos = Input.mousePosition;

		BattleCameraControlByFinger.second=pos;
		// A 100-pixel drag to the right lowers camera_r by 1.
		BattleCameraControlByFinger.camera_r+=-delta.x*0.01f;
		
	}

	// Update is called once per frame
	void Update () {
	}
	
	void adjustScreenVector3(ref Vector3 pos)
	{
		// This maps the position onto an 800 by 480 reference space; for example, x = 960 on a
		// 1920-wide screen becomes 400.
		pos.x = pos.x/Screen.width*800;
		pos.y = pos.y/Screen.height*480;
	}
}
