/*
 * Sets itself as the static Instance on Awake and plays the clip with the matching name through
 * the AudioSource on its object.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    public static SoundManager Instance;
    public AudioClip[] clips;

    private void Awake()
    {
        Instance = this;
    }

    public void PlayAudio(string name)
    {
        GetComponent<AudioSource>().PlayOneShot(System.Array.Find(clips, clip => clip.name == name));
    }
}
