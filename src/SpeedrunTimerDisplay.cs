using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppSystem;
using TMPro;
using FMODUnity;
using UnhollowerBaseLib;

public class SpeedrunTimerDisplay : MonoBehaviour
{
    /// <summary>
    /// Shared instance that the static Visible property goes through; it must be assigned before
    /// Visible is read or set.
    /// </summary>
    public static SpeedrunTimerDisplay instance;

    public TextMeshPro timerText;
    public TextMeshPro sceneText;

    public TextMeshPro logText;

    public Color runningTimerColour;
    public Color pausedTimerColour;

    public Color goodEndColour;
    public Color badEndColour;

    public Il2CppStructArray<char> timer_chars;

    public Il2CppStructArray<char> scene_chars;

    /// <summary>
    /// Reads and toggles only the active state of the timer text's GameObject, so the scene and log
    /// texts keep their own visibility.
    /// </summary>
    public static bool Visible { get => instance.timerText.gameObject.activeSelf; set { instance.timerText.gameObject.SetActive(value); }}
}
