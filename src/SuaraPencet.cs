using UnityEngine;
using UnityEngine.UI;

public class SuaraPencet : MonoBehaviour
{
    public AudioClip sound;

    /// <summary>
    /// Both properties look the component up again on every access.
    /// </summary>
    Button button { get { return GetComponent<Button>(); } }
    AudioSource source { get { return GetComponent<AudioSource>(); } }

    private void Start()
    {
        // The AudioSource must exist before the source property is used below.
        gameObject.AddComponent<AudioSource>();
        source.clip = sound; // put your reference to the sound
        source.playOnAwake = false; // if it was true it would play on awake

        // PlayOneShot lets quick repeated taps overlap instead of restarting the clip.
        button.onClick.AddListener(() => { PlaySound(); });
    }

    private void PlaySound()
    {
        source.PlayOneShot(sound);
    }
}
