using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the level and activates its blocks
/// </summary>
public class LevelScript : MonoBehaviour
{
    public static LevelScript Instance;
    public List<Vector2> activeBlocks = new List<Vector2>();
    
    void Awake ()
    {
        Instance = this;
    }
    
    public void ActivateBlock(int x, int y)
    {
        activeBlocks.Add(new Vector2(x, y));
    }
}
