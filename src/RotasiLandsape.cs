using UnityEngine;

public class RotasiLandsape : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        // Forces landscape whenever a scene with this object starts, overriding an earlier
        // portrait setting.
        Screen.orientation = ScreenOrientation.Landscape;
    }

    // Update is called once per frame
    void Update()
    {

    }
}
