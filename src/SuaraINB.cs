using UnityEngine;

/// <summary>
/// Sounds for the BEA clip, played by animation events in spelling order B, E, BE, A, BEA.
/// </summary>
public class SuaraINB : MonoBehaviour
{
    public AudioClip HurufB, HurufE, HurufBE, HurufA, HurufBEA;

    public AudioSource suaraB, suaraE, suaraBE, suaraA, suaraBEA;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Private methods are still reachable from animation events. The event function name must
    /// match the method name exactly.
    /// </summary>
    void SuaraB()
    {
        suaraB.PlayOneShot(HurufB);
    }

    void SuaraE()
    {
        suaraE.PlayOneShot(HurufE);
    }

    void SuaraBE()
    {
        suaraBE.PlayOneShot(HurufBE);
    }
    
    void SuaraA()
    {
        suaraA.PlayOneShot(HurufA);
    }

    void SuaraBEA()
    {
        suaraBEA.PlayOneShot(HurufBEA);
    }
}
