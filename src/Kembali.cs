/*
 * Pressing Escape, or calling MenuHome from a button, loads the scene named "menu".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Kembali : MonoBehaviour
{


    // Use this for initialization
    void Start()
    {
        
    }


    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            MenuHome();
        }
    }

    public void MenuHome()
    {
        SceneManager.LoadScene("menu");
    }
   
}
