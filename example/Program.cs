using System;
using UnityEngine;

// Plays the engine's part: sets up each script and sends it its messages.
new LevelScript().SendMessage("Awake");

var block = new ActivateBlockTimerScript { x = 2, y = 3, speed = 2 };
block.animation = new Animation { ["timer"] = new AnimationState { length = 2 } };
block.SendMessage("Start");
Console.WriteLine($"Block {LevelScript.Instance.activeBlocks[0]} active at {Time.time}s");

var spawn = new Instantiate { MBP = new Transform() };
spawn.transform.position = new Vector3(4, 0, 1);
spawn.OnNetworkLoadedLevel();
spawn.OnPlayerDisconnected(new NetworkPlayer(2));

new ShieldScroller { scrollX = 0.5f, scrollY = 0.25f }.Update();
