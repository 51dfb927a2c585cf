// The start, with a coin price, a song and a lesson: does the engine's part, then presses buttons.
using UnityEngine;
using UnityEngine.Events;

Bridge bridge = new GameObject("game").AddComponent<Bridge>();
new GameObject("copy").AddComponent<Bridge>();
bridge.RatePressed();
bridge.Buycoins(new UnityEvent(), float.Parse(args[0]));
bridge.FreeCoinsPressed(new UnityEvent());
bridge.ShowInterstitial();
bridge.SongLoaded(args[1]);
bridge.TutorialPlayed(int.Parse(args[2]));
