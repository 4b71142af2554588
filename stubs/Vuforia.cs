// Stand-in for the Vuforia SDK and its camera: the members that src/ calls, and Start for the example.
using System;

namespace Vuforia
{
    public class VuforiaARController
    {
        public static readonly VuforiaARController Instance = new VuforiaARController();
        Action started;

        public void RegisterVuforiaStartedCallback(Action callback)
        {
            started += callback;
        }

        // Starts the camera at the given rate, then runs the started callbacks.
        public void Start(int cameraFps)
        {
            VuforiaRenderer.Instance.cameraFps = cameraFps;
            started?.Invoke();
        }
    }

    public class VuforiaRenderer
    {
        public enum FpsHint { NONE }

        public static readonly VuforiaRenderer Instance = new VuforiaRenderer();
        internal int cameraFps;

        public int GetRecommendedFps(FpsHint hint)
        {
            return cameraFps;
        }
    }
}
