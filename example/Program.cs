/*
 * Builds an animation1 with new Animation and GameObject fields, invokes Start, then invokes each
 * method named by a command-line argument.
 */
using UnityEngine;

var script = new animation1 { anim1 = new Animation(), CamWalk = new GameObject("CamWalk"), CamAds = new GameObject("CamAds"), Objects = new GameObject("Objects") };
script.Invoke("Start", 0);
foreach (var button in args)
    script.Invoke(button, 0);
