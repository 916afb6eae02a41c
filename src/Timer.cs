/*
 * Counts seconds since this component began updating and shows them as minutes and seconds.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class Timer : MonoBehaviour
{
    public Text scoreText;
    private float timeElapsed;

    private void Update() {
        timeElapsed += Time.deltaTime;
        scoreText.text = "Time: " + FormatTime(timeElapsed);
    }

    private string FormatTime(float value) {
        TimeSpan time = TimeSpan.FromSeconds(value);
        // Minutes wraps at 60, so 3725 seconds shows 02:05.
        return string.Format("{0:D2}:{1:D2}", time.Minutes, time.Seconds);
    }
}
