// Does the hosts' part: Unity calls FrameRateSettings.Start, then the camera starts
// Vuforia at each rate given on the command line.
using System.Reflection;
using UnityEngine;
using Vuforia;

var settings = new FrameRateSettings();
typeof(FrameRateSettings).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(settings, null);
foreach (string rate in args)
{
    VuforiaARController.Instance.Start(int.Parse(rate));
    Debug.Log("targetFrameRate = " + Application.targetFrameRate);
}
