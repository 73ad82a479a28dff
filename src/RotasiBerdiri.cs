using UnityEngine;

public class RotasiBerdiri : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {
        // Forces portrait whenever a scene with this object starts.
        Screen.orientation = ScreenOrientation.Portrait;
    }

    // Update is called once per frame
    void Update()
    {

    }
}
