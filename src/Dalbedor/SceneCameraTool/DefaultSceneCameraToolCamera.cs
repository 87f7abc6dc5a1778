/*
 * Checks on enable that the game object also has a Camera, and only in the editor logs an error
 * when it is missing.
 */
namespace Dalbedor.SceneCameraTool
{
    public class DefaultSceneCameraToolCamera : UnityEngine.MonoBehaviour
    {
        private void OnEnable()
        {
            var camera = GetComponent<UnityEngine.Camera>();

            if (camera == null && UnityEngine.Application.isEditor)
            {
                // Passing this component as the context lets the editor highlight its object when
                // the log entry is clicked.
                UnityEngine.Debug.LogError(
                    "This game object with a " + typeof(DefaultSceneCameraToolCamera) + 
                    " component doesn't contain a camera.",
                    this);
            }
        }
    }
}
