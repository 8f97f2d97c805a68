// Does Unity's part: sets the fields from the arguments and runs each Start as a coroutine on a simulated clock.
using System;
using System.Collections;
using UnityEngine;

var music = new MusicRandom { AudioName = args[0], MinSec = int.Parse(args[1]), MaxSec = int.Parse(args[2]) };
var sprite = new SpriteRenderer();
var fade = new opacity { increase = bool.Parse(args[3]), speed = float.Parse(args[4]), wait = float.Parse(args[5]) };
fade.components = new object[] { sprite };
Time.deltaTime = 0.016f;
Run(music.Start(), 20);
Run(fade.Start(), fade.wait + 0.1f);

void Run(IEnumerator coroutine, float span) {
    float clock = 0;
    while (clock < span && coroutine.MoveNext()) {
        Console.WriteLine($"{clock:0.00} s alpha {sprite.color.a:0.000}");
        clock += ((WaitForSeconds)coroutine.Current).seconds;
    }
}
