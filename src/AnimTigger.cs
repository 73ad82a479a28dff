/*
 * Sets Animator triggers, one per public method. Start caches the Animator on this GameObject, and
 * each method, from BAS to BOR, calls SetTrigger with "anim" prefixed to its own name. The methods
 * are public and take no parameters, which lets inspector event bindings such as a Button's
 * OnClick select them.
 */
using UnityEngine;
using UnityEngine.UI;

public class AnimTigger : MonoBehaviour
{
    private Animator Animation;

    // Start is called before the first frame update
    void Start()
    {
        // This must run before any trigger method. An earlier call, or a GameObject with no
        // Animator, dereferences a null field.
        Animation = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void BAS()
    {
        Animation.SetTrigger("animBAS");
    }

    public void BIS()
    {
        Animation.SetTrigger("animBIS");
    }

    public void BUS()
    {
        Animation.SetTrigger("animBUS");
    }

    public void DAR()
    {
        Animation.SetTrigger("animDAR");
    }

    public void DER()
    {
        Animation.SetTrigger("animDER");
    }

    public void DOR()
    {
        Animation.SetTrigger("animDOR");
    }

    public void TAK()
    {
        Animation.SetTrigger("animTAK");
    }

    public void TIK()
    {
        Animation.SetTrigger("animTIK");
    }

    public void TOK()
    {
        Animation.SetTrigger("animTOK");
    }

    public void WIS()
    {
        Animation.SetTrigger("animWIS");
    }

    public void WAS()
    {
        Animation.SetTrigger("animWAS");
    }

    public void WOW()
    {
        Animation.SetTrigger("animWOW");
    }

    public void KOK()
    {
        Animation.SetTrigger("animKOK");
    }

    public void MIN()
    {
        Animation.SetTrigger("animMIN");
    }

    public void PAS()
    {
        Animation.SetTrigger("animPAS");
    }

    public void RIS()
    {
        Animation.SetTrigger("animRIS");
    }

    public void SIP()
    {
        Animation.SetTrigger("animSIP");
    }

    public void TAS()
    {
        Animation.SetTrigger("animTAS");
    }

    public void LAP()
    {
        Animation.SetTrigger("animLAP");
    }

    public void POT()
    {
        Animation.SetTrigger("animPOT");
    }

    public void BOR()
    {
        // A trigger that is never consumed stays set, so its transition may fire later, once its
        // other conditions hold.
        Animation.SetTrigger("animBOR");
    }

}
