using UnityEngine;

public class UILiveCenter : MonoBehaviour
{
    [SerializeField]
    private GameObject m_DyRoot;

    // Use this for initialization
    void Start()
    {
        // Entry point: the main page is pushed and opened as soon as the live center starts.
        GameObject obj = UGUITools.Push(UGUITools.S_MAINPAGE);
        if (obj != null)
        {
            UIMainPage page = obj.GetComponent<UIMainPage>();
            if (page != null)
            {
                page.OpenMainPage(null);
            }
        }
    }

    // Update is called once per frame
    void Update()
    {

    }
}
