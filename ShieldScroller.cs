/*
 * Scrolls two shield textures on this object's material over time, the second at double speed.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ShieldScroller : MonoBehaviour
{
    public float scrollX, scrollY;

    public ShieldScroller()
    {
        scrollX = 5f;
        scrollY = 5f;
    }

    public virtual void Update()
    {
        // At 2 s with the default 5, both axes shift by 10, the second texture by 20.
        float offsetX = Time.time * scrollX;
        float offsetY = Time.time * scrollY;
        this.renderer.material.SetTextureOffset("_ShieldTexture", new Vector2(offsetX, offsetY));
        this.renderer.material.SetTextureOffset("_ShieldTex2", new Vector2(offsetX, offsetY) * 2);
    }

    public virtual void Main()
    {
    }
}
