/*
 * Plays the named audio in an endless loop, pausing a random whole number of seconds between
 * plays.
 */
using System.Collections;
using UnityEngine;

[System.Serializable]
public class MusicRandom : MonoBehaviour {
    public string AudioName;
    public int MinSec;
    public int MaxSec;

    public IEnumerator Start() {
        while (true) {
            AudioController.Play(AudioName, 1, 0, 0);
            // The integer overload excludes MaxSec, so MinSec 2 and MaxSec 5 give waits of 2, 3 or
            // 4 seconds.
            yield return new WaitForSeconds(Random.Range(MinSec, MaxSec));
        }
    }
}
