/*
 * Pressing Escape, or calling PanelIn, fires an Animator trigger that shows the exit panel, whose
 * buttons can hide it again, quit, or open a fixed web page.
 */
using UnityEngine;

public class Keluar : MonoBehaviour
{
    private Animator Animation;

   
	// Use this for initialization
	void Start ()
    {
       // The Animator is looked up once, on this same GameObject.
       Animation = GetComponent<Animator>();
	}
	

	void Update ()
    {
		if(Input.GetKeyDown(KeyCode.Escape))
        {
            PanelIn();
        }
	}

    public void PanelIn()
    {
        Animation.SetTrigger("PanelKeluarIN");
    }

    public void PanelOut()
    {
        Animation.SetTrigger("PanelKeluarOUT");
    }

    public void QUIT()
    {
        Application.Quit();
    }

    public void REVIEW()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.PellaRen.BelajarMembacaDanMenulis");
    }
}
