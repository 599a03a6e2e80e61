// Plays Unity's part: starts a level's ambiance.
using System;
using System.Reflection;
using UnityEngine;

// Takes the level from the first argument, builds an ambiance whose colors carry distinct red
// values, runs its non-public Start by reflection and prints what it set.
GameManager.me.inlevel = int.Parse (args [0]);
Material[] sky = { new Material (), new Material (), new Material () };
ambiance a = new ambiance {
	sky = sky,
	colfog = [new Color { r = 1 }, new Color { r = 2 }],
	collight = [new Color { r = 3 }],
	light = new Light (),
	random = args.Length > 1
};
typeof (ambiance).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (a, null);
// IndexOf prints -1 if the skybox is none of these three.
Console.WriteLine ($"sky {Array.IndexOf (sky, RenderSettings.skybox)}, fog {RenderSettings.fogColor.r}, light {a.light.color.r}");
