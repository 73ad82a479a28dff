/*
 * Scene navigator for menu buttons. Most public methods fire the shared "animPindah" trigger and
 * raise one of nine flags. Update then adds up frame time and loads that flag's scene once more
 * than half a second has passed, so the transition animation can play first. The remaining methods
 * load a scene at once, play a separate animation, or toggle global audio pause. Scene names must
 * match the built scenes exactly, including spaces and capitals.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PindahAnim : MonoBehaviour
{
    /// <summary>
    /// waittime is in seconds. All nine flags share the one time counter, which adds Time.deltaTime
    /// each frame.
    /// </summary>
    double waittime = 0.5;
    double time = 0;

    /// <summary>
    /// Each flag maps to exactly one scene in Update.
    /// </summary>
    bool menu1 = false;
    bool menu2 = false;
    bool menu3 = false;
    bool menu4 = false;
    bool menu5 = false;
    bool menu6 = false;
    bool menu7 = false;
    bool menu8 = false;
    bool menu9 = false;

    private Animator Animation;


    // Use this for initialization
    void Start()
    {
        Animation = GetComponent<Animator>();
    }


    void Update()
    {
        // The else-if chain checks the flags in order, so when several are raised only the
        // lowest-numbered one advances time in a frame. Pressing perhuruf and then vokal loads
        // HurufAbjad first.
        if (menu1 == true)
        {
            time += Time.deltaTime;
            // Example: at 60 frames per second each frame adds about 0.0167, so time first exceeds
            // 0.5 on roughly the 31st frame after the flag is raised.
            if (time > waittime)
            {
                SceneManager.LoadScene("HurufAbjad");
                // Clearing the flag stops this branch from loading the scene again on later
                // frames.
                menu1 = false;
            }
        }
        else if (menu2 == true)
        {
            time += Time.deltaTime;
            if (time > waittime)
            {
                SceneManager.LoadScene("Huruf Vokal");
                menu2 = false;
            }
        }
        else if (menu3 == true)
        {
            time += Time.deltaTime;
            if (time > waittime)
            {
                SceneManager.LoadScene("SatuSukuKata");
                menu3 = false;
            }
        }
        else if (menu4 == true)
        {
            time += Time.deltaTime;
            if (time > waittime)
            {
                SceneManager.LoadScene("SatuSukuVok");
                menu4 = false;
            }
        }
        else if (menu5 == true)
        {
            time += Time.deltaTime;
            if (time > waittime)
            {
                SceneManager.LoadScene("SatSukKAtKonsonan");
                menu5 = false;
            }
        }
        else if (menu6 == true)
        {
            time += Time.deltaTime;
            if (time > waittime)
            {
                SceneManager.LoadScene("VokalSatuSukuKata");
                menu6 = false;
            }
        }
        else if (menu7 == true)
        {
            time += Time.deltaTime;
            if (time > waittime)
            {
                SceneManager.LoadScene("Dua Suku Kata");
                menu7 = false;
            }
        }
        else if (menu8 == true)
        {
            time += Time.deltaTime;
            if (time > waittime)
            {
                SceneManager.LoadScene("Tiga Suku KAta");
                menu8 = false;
            }
        }
        else if (menu9 == true)
        {
            time += Time.deltaTime;
            if (time > waittime)
            {
                SceneManager.LoadScene("NG");
                menu9 = false;
            }
        }

    }

    /// <summary>
    /// The methods from here through NG only start the delayed transition; the scene change itself
    /// happens later in Update.
    /// </summary>
    public void perhuruf()
    {
        Animation.SetTrigger("animPindah");
        menu1 = true;
    }
    public void vokal()
    {
        Animation.SetTrigger("animPindah");
        menu2 = true;
    }
    public void SatuSukuKata()
    {
        Animation.SetTrigger("animPindah");
        menu3 = true;
    }
    public void SatuSukuDanVokal()
    {
        Animation.SetTrigger("animPindah");
        menu4 = true;
    }
    public void SatuSukudanKonsonan()
    {
        Animation.SetTrigger("animPindah");
        menu5 = true;
    }
    public void VokalDanSatuSuku()
    {
        Animation.SetTrigger("animPindah");
        menu6 = true;
    }
    public void DuaSukuKata()
    {
        Animation.SetTrigger("animPindah");
        menu7 = true;
    }
    public void TigaSukuKata()
    {
        Animation.SetTrigger("animPindah");
        menu8 = true;
    }
    public void NG()
    {
        Animation.SetTrigger("animPindah");
        menu9 = true;
    }

    public void ANIMASISAPI()
    {
        Animation.SetTrigger("animSAPI");
    }
    /// <summary>
    /// These load their scene immediately, with no transition animation or delay.
    /// </summary>
    public void HOME()
    {
        SceneManager.LoadScene("menu");
    }
    public void belajar()
    {
        SceneManager.LoadScene("Belajar");
    }
    public void menulis()
    {
        SceneManager.LoadScene("Main");
    }
    public void bermain()
    {
        SceneManager.LoadScene("Bermain");
    }

    /// <summary>
    /// Flips the global audio pause, so a second call resumes sound.
    /// </summary>
    public void MUTE()
    {
        AudioListener.pause = !AudioListener.pause;
    }

    public void TembakBalon()
    {
        SceneManager.LoadScene("MainPlayScene");
    }

}
