using UnityEngine;
using Vuforia;

public class FrameRateSettings : MonoBehaviour
{
    /// <summary>
    /// Required Vuforia preparation.
    ///
    /// Get camera frame rate from Vuforia and set the target application
    /// frame rate accordingly.
    ///
    /// OnVuforiaStarted is called once Vuforia is started and initialized.
    /// </summary>
	void Start ()
    {
        // The rate is read in the started callback, not here, so it comes from Vuforia only after
        // Vuforia is running.
        VuforiaARController.Instance.RegisterVuforiaStartedCallback(OnVuforiaStarted);
	}

    public static void OnVuforiaStarted()
    {
        // Overwrite the application target frame rate based on the Vuforia camera setting.
        int targetFrameRate = VuforiaRenderer.Instance.GetRecommendedFps(VuforiaRenderer.FpsHint.NONE);
        // Logs and assigns only on a change, so a matching rate leaves no log entry.
        if (Application.targetFrameRate != targetFrameRate)
        {
            Debug.Log("Setting frame rate to " + targetFrameRate + "fps");
            Application.targetFrameRate = targetFrameRate;
        }
    }
}
