using UnityEngine;

/// <summary>
/// Sound hook for an animation event. The event function must be named SuaraB exactly.
/// </summary>
public class EvAnB : MonoBehaviour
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
    /// The clip field is called SuaraKaki here too. Only the assigned clip decides which sound
    /// plays.
    /// </summary>
    void SuaraB()
    {
        Audio5.PlayOneShot(SuaraKaki);
    }
}
