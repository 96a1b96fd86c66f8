using System.Collections;
using UnityEngine;

/// <summary>
/// Activates the block after the animation is done playing
/// </summary>
public class ActivateBlockTimerScript : MonoBehaviour
{
    public int x;
    public int y;
    public float speed = 1;
    
    // Use this for initialization
    void Start ()
    {
        // Without an Animation component, the block never activates.
        if (animation != null)
        {
            animation["timer"].speed = speed;
            animation.Play("timer");
            StartCoroutine(ActivateRoutine());
        }
    }
    
    private IEnumerator ActivateRoutine()
    {
        // Clip length divided by playback speed: a 2-second clip at speed 2 waits 1 second.
        yield return new WaitForSeconds(
            animation["timer"].length / speed);
        
        LevelScript.Instance.ActivateBlock(x, y);
    }
}
