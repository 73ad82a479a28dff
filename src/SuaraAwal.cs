using UnityEngine;

/// <summary>
/// Plays the opening sound from an animation event. It does nothing unless both fields are
/// assigned.
/// </summary>
public class SuaraAwal : MonoBehaviour
{
    public AudioClip SuaraMulai;

    public AudioSource Audiomulai;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// PlayOneShot lets repeated events overlap instead of cutting the clip off.
    /// </summary>
    void Suaramulai()
    {
        Audiomulai.PlayOneShot(SuaraMulai);
    }
}
