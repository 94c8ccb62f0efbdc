/*
 * Plays the movie texture and the required AudioSource at start, and again whenever this object's
 * collider is clicked.
 */
using UnityEngine;

[System.Serializable]
[RequireComponent(typeof(AudioSource))]
public class videoplayer : MonoBehaviour
{

    public MovieTexture movieTexture;

    public virtual void Start()
    {
        movieTexture.Play();
        audio.Play();
    }

    public virtual void OnMouseDown()
    {
        // Clicking resumes playback together with its audio.
        movieTexture.Play();
        audio.Play();
    }

    public virtual void Update()
    {
    }
}
