/*
 * Starts the assigned movie texture and the required AudioSource together once, at component
 * start.
 */
using UnityEngine;

[System.Serializable]
[RequireComponent(typeof(AudioSource))]
public class VideoPlayer1 : MonoBehaviour
{

    public MovieTexture movieTexture;

    public virtual void Start()
    {
        movieTexture.Play();
        audio.Play();
    }

    public virtual void Update()
    {
    }
}
