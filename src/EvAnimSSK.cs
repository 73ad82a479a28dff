/*
 * Fires one Animator trigger per consonant-vowel pair. Start caches the Animator on this
 * GameObject, and each public method sets a trigger named "anim" plus the pair in capitals. Each
 * consonant listed, from B to Z, is paired with the vowels A, E, I, O and U, always in that order.
 * Calls keep no state of their own, so they can come in any order once Start has run.
 */
using UnityEngine;

public class EvAnimSSK : MonoBehaviour
{
    /// <summary>
    /// This field is the only state in the class. Every method reads it without a null check.
    /// </summary>
    private Animator Animation;

    // Start is called before the first frame update
    void Start()
    {
        // The search covers only this GameObject, not its parents or children. If nothing is
        // found, the field stays null and each later call throws a NullReferenceException.
        Animation = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Each row starts with the A pair of its consonant. Keeping the A, E, I, O, U order makes a
    /// gap in a row stand out.
    /// </summary>
    public void BA()
    {
        // For example, a button bound to BA sets "animBA". The controller needs a Trigger
        // parameter spelled exactly that, and a transition that depends on it; without either,
        // nothing visible happens.
        Animation.SetTrigger("animBA");
    }

    public void BE()
    {
        Animation.SetTrigger("animBE");
    }

    public void BI()
    {
        Animation.SetTrigger("animBI");
    }

    public void BO()
    {
        Animation.SetTrigger("animBO");
    }

    public void BU()
    {
        Animation.SetTrigger("animBU");
    }

    public void CA()
    {
        Animation.SetTrigger("animCA");
    }

    public void CE()
    {
        Animation.SetTrigger("animCE");
    }

    public void Ci()
    {
        // Parameter names are case-sensitive, so this string would not match a parameter spelled
        // "animCi".
        Animation.SetTrigger("animCI");
    }

    public void CO()
    {
        Animation.SetTrigger("animCO");
    }

    public void CU()
    {
        Animation.SetTrigger("animCU");
    }

    public void DA()
    {
        Animation.SetTrigger("animDA");
    }

    public void DE()
    {
        Animation.SetTrigger("animDE");
    }

    /// <summary>
    /// Di follows the same rule: a lowercase method name with the uppercase trigger "animDI".
    /// </summary>
    public void Di()
    {
        Animation.SetTrigger("animDI");
    }

    public void DO()
    {
        Animation.SetTrigger("animDO");
    }

    public void DU()
    {
        Animation.SetTrigger("animDU");
    }

    public void FA()
    {
        Animation.SetTrigger("animFA");
    }

    public void FE()
    {
        Animation.SetTrigger("animFE");
    }

    public void Fi()
    {
        Animation.SetTrigger("animFI");
    }

    public void FO()
    {
        Animation.SetTrigger("animFO");
    }

    public void FU()
    {
        Animation.SetTrigger("animFU");
    }
    
    public void GA()
    {
        Animation.SetTrigger("animGA");
    }

    public void GE()
    {
        Animation.SetTrigger("animGE");
    }

    public void Gi()
    {
        Animation.SetTrigger("animGI");
    }

    public void GO()
    {
        Animation.SetTrigger("animGO");
    }

    public void GU()
    {
        Animation.SetTrigger("animGU");
    }

    public void HA()
    {
        Animation.SetTrigger("animHA");
    }

    public void HE()
    {
        Animation.SetTrigger("animHE");
    }

    public void Hi()
    {
        Animation.SetTrigger("animHI");
    }

    public void HO()
    {
        Animation.SetTrigger("animHO");
    }

    public void HU()
    {
        Animation.SetTrigger("animHU");
    }

    public void JA()
    {
        // A raised trigger stays set until a transition uses it. Repeated calls before that
        // collapse into a single firing.
        Animation.SetTrigger("animJA");
    }

    public void JE()
    {
        Animation.SetTrigger("animJE");
    }

    public void Ji()
    {
        Animation.SetTrigger("animJI");
    }

    public void JO()
    {
        Animation.SetTrigger("animJO");
    }
    public void JU()
    {
        Animation.SetTrigger("animJU");
    }
    
    public void KA()
    {
        Animation.SetTrigger("animKA");
    }

    public void KE()
    {
        Animation.SetTrigger("animKE");
    }

    public void Ki()
    {
        Animation.SetTrigger("animKI");
    }

    public void KO()
    {
        Animation.SetTrigger("animKO");
    }

    public void KU()
    {
        Animation.SetTrigger("animKU");
    }

    public void LA()
    {
        Animation.SetTrigger("animLA");
    }

    public void LE()
    {
        Animation.SetTrigger("animLE");
    }

    public void Li()
    {
        Animation.SetTrigger("animLI");
    }

    public void LO()
    {
        Animation.SetTrigger("animLO");
    }

    public void LU()
    {
        Animation.SetTrigger("animLU");
    }

    public void MA()
    {
        Animation.SetTrigger("animMA");
    }

    public void ME()
    {
        Animation.SetTrigger("animME");
    }

    public void Mi()
    {
        Animation.SetTrigger("animMI");
    }

    public void MO()
    {
        Animation.SetTrigger("animMO");
    }

    public void MU()
    {
        Animation.SetTrigger("animMU");
    }
    
    public void NA()
    {
        Animation.SetTrigger("animNA");
    }

    public void NE()
    {
        Animation.SetTrigger("animNE");
    }

    public void Ni()
    {
        Animation.SetTrigger("animNI");
    }

    public void NO()
    {
        Animation.SetTrigger("animNO");
    }

    public void NU()
    {
        Animation.SetTrigger("animNU");
    }
    public void PA()
    {
        Animation.SetTrigger("animPA");
    }

    public void PE()
    {
        Animation.SetTrigger("animPE");
    }

    public void Pi()
    {
        Animation.SetTrigger("animPI");
    }

    public void PO()
    {
        Animation.SetTrigger("animPO");
    }

    public void PU()
    {
        Animation.SetTrigger("animPU");
    }
    
    /// <summary>
    /// The Q, V, X and Z rows follow the same pattern. Each pair still needs its own parameter in
    /// the controller before its call has any effect.
    /// </summary>
    public void QA()
    {
        Animation.SetTrigger("animQA");
    }

    public void QE()
    {
        Animation.SetTrigger("animQE");
    }

    /// <summary>
    /// Qi sends "animQI", not the method name as written.
    /// </summary>
    public void Qi()
    {
        Animation.SetTrigger("animQI");
    }

    public void QO()
    {
        Animation.SetTrigger("animQO");
    }
    public void QU()
    {
        Animation.SetTrigger("animQU");
    }
    
    public void RA()
    {
        Animation.SetTrigger("animRA");
    }

    public void RE()
    {
        Animation.SetTrigger("animRE");
    }

    public void Ri()
    {
        Animation.SetTrigger("animRI");
    }

    public void RO()
    {
        Animation.SetTrigger("animRO");
    }

    public void RU()
    {
        Animation.SetTrigger("animRU");
    }

    public void SA()
    {
        Animation.SetTrigger("animSA");
    }

    public void SE()
    {
        Animation.SetTrigger("animSE");
    }

    public void Si()
    {
        Animation.SetTrigger("animSI");
    }

    public void SO()
    {
        Animation.SetTrigger("animSO");
    }

    public void SU()
    {
        Animation.SetTrigger("animSU");
    }
    
    public void TA()
    {
        Animation.SetTrigger("animTA");
    }

    public void TE()
    {
        Animation.SetTrigger("animTE");
    }

    public void Ti()
    {
        Animation.SetTrigger("animTI");
    }

    public void TO()
    {
        Animation.SetTrigger("animTO");
    }

    public void TU()
    {
        Animation.SetTrigger("animTU");
    }

    public void VA()
    {
        Animation.SetTrigger("animVA");
    }

    public void VE()
    {
        Animation.SetTrigger("animVE");
    }

    public void Vi()
    {
        Animation.SetTrigger("animVI");
    }

    public void VO()
    {
        Animation.SetTrigger("animVO");
    }

    public void VU()
    {
        Animation.SetTrigger("animVU");
    }
    
    public void WA()
    {
        Animation.SetTrigger("animWA");
    }

    public void WE()
    {
        Animation.SetTrigger("animWE");
    }

    public void Wi()
    {
        Animation.SetTrigger("animWI");
    }

    public void WO()
    {
        Animation.SetTrigger("animWO");
    }

    public void WU()
    {
        Animation.SetTrigger("animWU");
    }
    /// <summary>
    /// The X row behaves like all the others: one SetTrigger call per method, with no checks.
    /// </summary>
    public void XA()
    {
        Animation.SetTrigger("animXA");
    }

    public void XE()
    {
        Animation.SetTrigger("animXE");
    }

    public void Xi()
    {
        Animation.SetTrigger("animXI");
    }

    public void XO()
    {
        Animation.SetTrigger("animXO");
    }

    public void XU()
    {
        Animation.SetTrigger("animXU");
    }

    public void YA()
    {
        Animation.SetTrigger("animYA");
    }

    public void YE()
    {
        Animation.SetTrigger("animYE");
    }

    public void Yi()
    {
        Animation.SetTrigger("animYI");
    }

    public void YO()
    {
        Animation.SetTrigger("animYO");
    }

    public void YU()
    {
        Animation.SetTrigger("animYU");
    }
    
    public void ZA()
    {
        Animation.SetTrigger("animZA");
    }

    public void ZE()
    {
        Animation.SetTrigger("animZE");
    }

    /// <summary>
    /// Zi keeps the lowercase-i naming, while the string it sends is "animZI".
    /// </summary>
    public void Zi()
    {
        Animation.SetTrigger("animZI");
    }

    public void ZO()
    {
        Animation.SetTrigger("animZO");
    }

    /// <summary>
    /// A new pair needs three things: a method here, a matching "anim" string, and a parameter with
    /// a transition in the controller.
    /// </summary>
    public void ZU()
    {
        // If "animZU" is missing from the controller, Unity logs a warning at run time, and the
        // call itself does not throw.
        Animation.SetTrigger("animZU");
    }

}
