/*
 * Fires animation triggers on the Animator attached to this GameObject. Start caches that
 * component once, and each public method then calls SetTrigger with "anim" followed by the
 * method's own letters, so BEA sets "animBEA". The controller's transitions decide what plays, so
 * each of these strings must exist there as a Trigger parameter.
 */
using UnityEngine;
using UnityEngine.UI;

public class AnimAA : MonoBehaviour
{
    private Animator Animation;

    // Start is called before the first frame update
    void Start()
    {
        // GetComponent searches only this GameObject. If no Animator is attached, the field stays
        // null and every trigger method below throws. A call that arrives before Start has run
        // hits the same null field.
        Animation = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void BEA()
    {
        // A trigger stays raised until a transition consumes it, so two calls made before then
        // fire that transition only once.
        Animation.SetTrigger("animBEA");
    }

    public void BEO()
    {
        Animation.SetTrigger("animBEO");
    }

    public void BUI()
    {
        Animation.SetTrigger("animBUI");
    }

    public void DIA()
    {
        Animation.SetTrigger("animDIA");
    }

    public void DAI()
    {
        Animation.SetTrigger("animDAI");
    }

    public void DOA()
    {
        Animation.SetTrigger("animDOA");
    }
    
    public void GOA()
    {
        Animation.SetTrigger("animGOA");
    }
    
    public void HAI()
    {
        Animation.SetTrigger("animHAI");
    }
    
    public void  HIU()
    {
        Animation.SetTrigger("animHIU");
    }
    
    public void  JUA()
    {
        Animation.SetTrigger("animJUA");
    }
    
    public void  KAU()
    {
        Animation.SetTrigger("animKAU");
    }
    
    public void  KOI()
    {
        Animation.SetTrigger("animKOI");
    }
    
    public void  LEO()
    {
        Animation.SetTrigger("animLEO");
    }

    public void LUA()
    {
        Animation.SetTrigger("animLUA");
    }
    
    public void MAU()
    {
        Animation.SetTrigger("animMAU");
    }
    
    public void MEI()
    {
        Animation.SetTrigger("animMEI");
    }
    
    public void NIA()
    {
        Animation.SetTrigger("animNIA");
    }

    public void PAI()
    {
        Animation.SetTrigger("animPAI");
    }

    public void PIA()
    {
        Animation.SetTrigger("animPIA");
    }

    public void SIA()
    {
        Animation.SetTrigger("animSIA");
    }

    public void SUA()
    {
        Animation.SetTrigger("animSUA");
    }

    public void TAU()
    {
        Animation.SetTrigger("animTAU");
    }

    public void TUA()
    {
        Animation.SetTrigger("animTUA");
    }

    public void VIA()
    {
        Animation.SetTrigger("animVIA");
    }
}
