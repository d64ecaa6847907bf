using UnityEngine;

/// <summary>
/// Only a placeholder component, with no behavior.
/// </summary>
public class UILiveCenterGrid : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }
}
