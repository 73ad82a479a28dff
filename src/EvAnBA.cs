using UnityEngine;

/// <summary>
/// Animation-event sound hook. The event function must be called SuaraAB, not BA.
/// </summary>
public class EvAnBA : MonoBehaviour
{
    public AudioClip SuaraKaki;
    public AudioSource Audio5;

    // Start is called before the first frame update
    void Start()
    {
    
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Plays through Audio5. It throws if that source is left unassigned in the Inspector.
    /// </summary>
    void SuaraAB()
    {
        Audio5.PlayOneShot(SuaraKaki);
    }
}
