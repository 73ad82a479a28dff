using UnityEngine;

public class animSound : MonoBehaviour
{
    public AudioClip SuaraKaki;

    public AudioSource Audio5;


    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Unity can call this by name, for example as an animation event; PlayOneShot lets repeated
    /// steps overlap.
    /// </summary>
    void SuaraKa()
    {
        Audio5.PlayOneShot(SuaraKaki);
    }

}
