using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class UILogo : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        StartCoroutine(LanuchLiveRoom());
    }

    IEnumerator LanuchLiveRoom() {

        // Holds the logo for 2 seconds before switching state.
        yield return new WaitForSeconds(2.0f);
        com.CalriTia.StateMachine.CStateMachine.ChangeState("CStateLiveCenter", false);
    }

    // Update is called once per frame
    void Update()
    {

    }
}
