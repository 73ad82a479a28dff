/*
 * Game-selection version of the same pattern. Each of the four public methods fires the
 * "animPenBer" trigger and raises a flag. Update then loads the matching scene once the added-up
 * frame time passes 0.3 seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PindahAnimBermain : MonoBehaviour
{
    /// <summary>
    /// At 60 frames per second, a delay of 0.3 seconds means the load happens on about the 19th
    /// frame after a button press.
    /// </summary>
    double waittime = 0.3;
    double time = 0;

    bool menu1 = false;
    bool menu2 = false;
    bool menu3 = false;
    bool menu4 = false;

    private Animator Animation;


    // Use this for initialization
    void Start()
    {
        Animation = GetComponent<Animator>();
    }


    void Update()
    {
        // Only the first raised flag, in this order, advances time in a frame.
        if (menu1 == true)
        {
            time += Time.deltaTime;
            if (time > waittime)
            {
                SceneManager.LoadScene("KapalSelam");
                // Clearing the flag keeps this branch from loading the scene again.
                menu1 = false;
            }
        }
        else if (menu2 == true)
        {
            time += Time.deltaTime;
            if (time > waittime)
            {
                SceneManager.LoadScene("TembakBalon");
                menu2 = false;
            }
        }
        else if (menu3 == true)
        {
            time += Time.deltaTime;
            if (time > waittime)
            {
                SceneManager.LoadScene("Album");
                menu3 = false;
            }
        }
        else if (menu4 == true)
        {
            time += Time.deltaTime;
            if (time > waittime)
            {
                SceneManager.LoadScene("Kuis1");
                menu4 = false;
            }
        }

    }

    public void KAPALSELAM()
    {
        Animation.SetTrigger("animPenBer");
        menu1 = true;
    }
    public void TEMBAKBALON()
    {
        Animation.SetTrigger("animPenBer");
        menu2 = true;
    }
    public void MENGGAMBAR()
    {
        Animation.SetTrigger("animPenBer");
        menu3 = true;
    }
    public void TEBAKKATA()
    {
        Animation.SetTrigger("animPenBer");
        menu4 = true;
    }
}
