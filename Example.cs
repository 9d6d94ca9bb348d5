#!/usr/bin/env dotnet
#:include src/*.cs;stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;
using static BattleCameraControlByFinger;

GameObject camera = new();
camera.AddComponent<CameraDetect>();
UISprite sprite = camera.AddComponent<UISprite>();
camera.AddComponent<CdControl>();
camera.SendMessage("Awake");
camera.SendMessage("Start");
UIEventListener listener = UIEventListener.Get(camera);
Input.mousePosition.x = 400;
listener.onPress(camera, true);
Input.mousePosition.x = 250;
listener.onDrag(camera, new Vector2 { x = -150 });
listener.onPress(camera, false);
Debug.Log($"{first.x} {second.x} {camera_r}");
for (int frame = 1; frame <= 101; frame++) {
	camera.SendMessage("Update");
	if (frame >= 100) Debug.Log(sprite.fillAmount);
}
