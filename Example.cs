/*
 * Adds the tool component to one object with a camera, one without.
 */
using Dalbedor.SceneCameraTool;
using UnityEngine;

var withCamera = new GameObject();
withCamera.AddComponent<Camera>();
withCamera.AddComponent<DefaultSceneCameraToolCamera>();
new GameObject().AddComponent<DefaultSceneCameraToolCamera>();
