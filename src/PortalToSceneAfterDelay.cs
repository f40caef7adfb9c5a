/*
 * After delay seconds, asks the GameController singleton to portal to scene with this transition
 * duration, id and whiteout flag.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class PortalToSceneAfterDelay : MonoBehaviour
{
    public float delay;

    public float transitionDuration;

    public bool whiteout;

    public string scene;

    public string id;

    protected IEnumerator Start()
    {
        // WaitForSeconds counts scaled time, so a zero Time.timeScale holds the portal back.
        yield return new WaitForSeconds(delay);
        Singleton<GameController>.Instance.Portal(scene, transitionDuration, id, whiteout, false);
        yield break;
    }
}
