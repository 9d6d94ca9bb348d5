/*
 * Only static state: two Vector3 values and a float, with no instance members.
 */
using UnityEngine;

public class BattleCameraControlByFinger {
	public static Vector3 first, second;
	public static float camera_r;
}
