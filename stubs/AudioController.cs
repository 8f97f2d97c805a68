// Plain stand-in for the audio plug-in's AudioController: it prints what it is asked to play.
using System;

public class AudioController {
    public static void Play(string audioID, float volume, float delay, float startTime) {
        Console.WriteLine("play " + audioID);
    }
}
