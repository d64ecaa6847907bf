/*
 * Button labelled with a line number. CreateAndAdd instantiates and parents it, setting its text
 * and highlight, and a click passes that line number to onClick.
 */
using UnityEngine;
using UnityEngine.UI;

public class UILineButton : MonoBehaviour {
    public int line;

    public Text text;

    public ClickEvent onClick;

    [System.Serializable]
    public class ClickEvent : UnityEngine.Events.UnityEvent<int> { }

    public static UILineButton CreateAndAdd(Transform parent, int line, bool selected)
    {
        GameObject prefab = Resources.Load<GameObject>("Prefabs/LineButton");
        GameObject go = UnityEngine.Object.Instantiate(prefab);
        go.transform.SetParent(parent);
        go.transform.localPosition = Vector3.zero;
        go.transform.localScale = Vector3.one;
        UILineButton button = go.GetComponent<UILineButton>();
        button.line = line;
        button.text.text = "线路 " + line;
        button.SetTextColor(selected);
        return button;
    }

    public void SetTextColor(bool selected)
    {
        if (selected)
        {
            // Selected text is amber (255, 169, 0); unselected text is light grey (204, 204, 204).
            text.color = new Color32(255, 169, 0, 255);
        }
        else
        {
            text.color = new Color32(204, 204, 204, 255);
        }
    }

	// Use this for initialization
	void Start () {
        // OnButtonClick reads onClick at click time, so callers can assign onClick after
        // CreateAndAdd returns.
        GetComponent<Button>().onClick.AddListener(OnButtonClick);
    }

    void OnButtonClick()
    {
        if (onClick != null)
        {
            onClick.Invoke(line);
        }
    }

    // Update is called once per frame
    void Update () {
		
	}
}
