/*
 * Pairs each clip with its own AudioSource for D, E, DE, L, I, LI, M, A, MA and DELIMA, and each
 * private method plays one clip with PlayOneShot.
 */
using UnityEngine;

public class SuaraTigaSuku : MonoBehaviour
{
    public AudioClip HurufD, HurufE, HurufDE, HurufL, HurufI, HurufLI, HurufM, HurufA, HurufMA, HurufDELIMA;

    /// <summary>
    /// Each source belongs to exactly one clip, so overlapping plays do not share a source.
    /// </summary>
    public AudioSource suaraD, suaraE, suaraDE, suaraL, suaraI, suaraLI, suaraM, suaraA, suaraMA, suaraDELIMA;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    void SuaraD()
    {
        suaraD.PlayOneShot(HurufD);
    }

    void SuaraE()
    {
        suaraE.PlayOneShot(HurufE);
    }

    void SuaraDE()
    {
        suaraDE.PlayOneShot(HurufDE);
    }

    void SuaraL()
    {
        suaraL.PlayOneShot(HurufL);
    }

    void SuaraI()
    {
        suaraI.PlayOneShot(HurufI);
    }

    void SuaraLI()
    {
        suaraLI.PlayOneShot(HurufLI);
    }

    void SuaraM()
    {
        suaraM.PlayOneShot(HurufM);
    }

    void SuaraA()
    {
        suaraA.PlayOneShot(HurufA);
    }

    void SuaraMA()
    {
        suaraMA.PlayOneShot(HurufMA);
    }

    void SuaraDELIMA()
    {
        // These methods are private, so other scripts cannot call them directly. Unity's
        // name-based calls, such as animation events, can still reach them.
        suaraDELIMA.PlayOneShot(HurufDELIMA);
    }
}
