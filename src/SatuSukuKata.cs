using UnityEngine;

/// <summary>
/// One-syllable sounds for BA, played by animation events: B, then A, then BA.
/// </summary>
public class SatuSukuKata : MonoBehaviour
{
    public AudioClip HurufB, HurufA, HurufBA;
    public AudioSource suaraB, suaraA, suaraBA;


    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Private but called by name from an animation event. Renaming it breaks the event without a
    /// compile error.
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
}
