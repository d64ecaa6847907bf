using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class UILogo : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        StartCoroutine(LaunchLiveCenter());
    }

    IEnumerator LaunchLiveCenter() {

        // Holds the logo for 2 seconds before switching state.
        yield return new WaitForSeconds(2.0f);
        com.CalriTia.StateMachine.CStateMachine.ChangeState(com.CalriTia.StateMachine.CStateLiveCenter.s_stateName, false);
    }

    // Update is called once per frame
    void Update()
    {

    }
}
