/*
 * Checks through captured standard error that the camera tool component logs only in the editor on
 * an object without a camera.
 */
#:package xunit.v3@3.2.2
#:project ..
using Dalbedor.SceneCameraTool;
using UnityEngine;
using Xunit;

public class CameraToolTests
{
    [Fact]
    public void LogsOnlyInTheEditorWithoutACamera()
    {
        var error = new StringWriter();
        // The stub's Debug.LogError now writes into this writer.
        Console.SetError(error);
        var withCamera = new GameObject();
        withCamera.AddComponent<Camera>();
        withCamera.AddComponent<DefaultSceneCameraToolCamera>();
        Application.isEditor = false;
        new GameObject().AddComponent<DefaultSceneCameraToolCamera>();
        Assert.Empty(error.ToString());
        Application.isEditor = true;
        new GameObject().AddComponent<DefaultSceneCameraToolCamera>();
        // Exactly one error, from the editor object without a camera.
        Assert.Equal("This game object with a " + typeof(DefaultSceneCameraToolCamera) + " component doesn't contain a camera.\n", error.ToString());
    }
}
