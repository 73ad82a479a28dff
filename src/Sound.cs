using UnityEngine;

/// <summary>
/// Called by animation events on a single-syllable clip, so the methods stay private and are found
/// by name. Renaming one silently breaks its event.
/// </summary>
public class Sound : MonoBehaviour
{
    public AudioClip HurufB, HurufA, HurufBA, HurufS, HurufBAS;
    public AudioSource suaraB, suaraA, suaraBA,suaraS,suaraBAS;

    
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Each letter or syllable has its own source and clip. An unassigned source throws when the
    /// event fires.
    /// </summary>
    void SuaraB()
    {
        suaraB.PlayOneShot(HurufB);
    }

    void SuaraA()
    {
        suaraA.PlayOneShot(HurufA);
    }

    void SuaraBA()
    {
        suaraBA.PlayOneShot(HurufBA);
    }

    void SuaraS()
    {
        suaraS.PlayOneShot(HurufS);
    }

    void SuaraBAS()
    {
        suaraBAS.PlayOneShot(HurufBAS);
    }
}
