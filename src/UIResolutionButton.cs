/*
 * Resolution choice button for a stream. CreateAndAdd instantiates and parents it, stores its
 * index and StreamInfo, and shows the stream name and highlight. A click passes the whole button
 * to onClick, so listeners get both the index and the stream.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIResolutionButton : MonoBehaviour
{
    public Text text;

    public int index;

    public StreamInfo stream;

    [System.Serializable]
    public class ClickEvent : UnityEngine.Events.UnityEvent<UIResolutionButton> { }

    public ClickEvent onClick;

    public static UIResolutionButton CreateAndAdd(Transform parent, int index, StreamInfo stream, bool selected)
    {
        GameObject prefab = Resources.Load<GameObject>("Prefabs/ResolutionButton");
        GameObject go = UnityEngine.Object.Instantiate(prefab);
        go.transform.SetParent(parent);
        go.transform.localPosition = Vector3.zero;
        go.transform.localScale = Vector3.one;
        UIResolutionButton button = go.GetComponent<UIResolutionButton>();
        button.index = index;
        button.stream = stream;
        button.text.text = stream.name;
        button.SetTextColor(selected);
        return button;
    }

    public void SetTextColor(bool selected)
    {
        if (selected)
        {
            // Uses the same amber and grey pair as UILineButton for selected and unselected text.
            text.color = new Color32(255, 169, 0, 255);
        }
        else
        {
            text.color = new Color32(204, 204, 204, 255);
        }
    }

    // Use this for initialization
    void Start()
    {
        // The listener reads onClick when the button is clicked, so onClick may be assigned after
        // CreateAndAdd returns.
        GetComponent<Button>().onClick.AddListener(OnButtonClick);
    }

    void OnButtonClick()
    {
        if (onClick != null)
        {
            onClick.Invoke(this);
        }
    }

    // Update is called once per frame
    void Update()
    {

    }
}
