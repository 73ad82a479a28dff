using UnityEngine;

/// <summary>
/// Sound hook called by name from an animation event. The event must use the function name SuaraA.
/// </summary>
public class EvAnA : MonoBehaviour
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
    /// The method name differs from the clip field name. The event looks up the method, not the
    /// clip.
    /// </summary>
    void SuaraA()
    {
        Audio5.PlayOneShot(SuaraKaki);
    }
}
