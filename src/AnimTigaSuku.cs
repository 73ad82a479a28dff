/*
 * Sets Animator triggers when called from outside. Start fetches the Animator that sits beside
 * this script, and each public parameterless method sets one trigger spelled "anim" plus the
 * method name, as DELIMA sets "animDELIMA". Nothing else is stored or checked, so the controller
 * alone decides what plays and for how long.
 */
using UnityEngine;

public class AnimTigaSuku : MonoBehaviour
{
    private Animator Animation;

    // Start is called before the first frame update
    void Start()
    {
        // This reference is shared by every method and read without a null check. A missing
        // Animator makes those methods throw rather than do nothing.
        Animation = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void BAHARI()
    {
        // Trigger names are matched exactly, including case. A string that is absent from the
        // controller starts no transition.
        Animation.SetTrigger("animBAHARI");
    }

    public void BIRAMA()
    {
        Animation.SetTrigger("animBIRAMA");
    }

    public void BUSANA()
    {
        Animation.SetTrigger("animBUSANA");
    }

    public void BERITA()
    {
        Animation.SetTrigger("animBERITA");
    }

    public void CERITA()
    {
        Animation.SetTrigger("animCERITA");
    }

    public void DERITA()
    {
        Animation.SetTrigger("animDERITA");
    }

    public void DAHAGA()
    {
        Animation.SetTrigger("animDAHAGA");
    }

    public void DELIMA()
    {
        Animation.SetTrigger("animDELIMA");
    }

    public void DURASI()
    {
        Animation.SetTrigger("animDURASI");
    }

    public void KELABU()
    {
        Animation.SetTrigger("animKELABU");
    }

    public void KELAPA()
    {
        Animation.SetTrigger("animKELAPA");
    }

    public void KELIRU()
    {
        Animation.SetTrigger("animKELIRU");
    }

    public void MENARA()
    {
        Animation.SetTrigger("animMENARA");
    }

    public void MERANA()
    {
        Animation.SetTrigger("animMERANA");
    }
    
    public void MEREKA()
    {
        Animation.SetTrigger("animMEREKA");
    }

    public void PELITA()
    {
        Animation.SetTrigger("animPELITA");
    }

    public void PETISI()
    {
        Animation.SetTrigger("animPETISI");
    }

    public void PUSAKA()
    {
        Animation.SetTrigger("animPUSAKA");
    }

    public void SAKURA()
    {
        Animation.SetTrigger("animSAKURA");
    }

    public void SEPATU()
    {
        Animation.SetTrigger("animSEPATU");
    }

    public void SESAMA()
    {
        Animation.SetTrigger("animSESAMA");
    }

    public void SUPAYA()
    {
        Animation.SetTrigger("animSUPAYA");
    }

    public void TERASA()
    {
        Animation.SetTrigger("animTERASA");
    }

    public void TERIMA()
    {
        // The method name and the string are separate literals. Adding or renaming an entry means
        // changing both, together with the controller parameter.
        Animation.SetTrigger("animTERIMA");
    }
}
