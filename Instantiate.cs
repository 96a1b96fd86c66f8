/*
 * Spawns a networked copy of MBP at this object's position and rotation once the level loads, and
 * removes a disconnecting player's RPCs and objects.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Instantiate : MonoBehaviour
{
    public Transform MBP;

    public virtual void OnNetworkLoadedLevel()
    {
        Network.Instantiate(MBP, this.transform.position, this.transform.rotation, 0);
    }

    public virtual void OnPlayerDisconnected(NetworkPlayer player)
    {
        Network.RemoveRPCs(player, 0);
        Network.DestroyPlayerObjects(player);
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
