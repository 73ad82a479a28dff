using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Button handlers for switching lesson scenes.
/// </summary>
public class pindahNgNy : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    
    /// <summary>
    /// Scene names are plain strings. Each scene must be added to Build Settings or LoadScene
    /// fails.
    /// </summary>
    public void pindahNY()
    {
        SceneManager.LoadScene("NY");
    }
    
    public void pindahNG()
    {
        SceneManager.LoadScene("NG");
    }
}
