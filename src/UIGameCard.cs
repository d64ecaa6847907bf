/*
 * Represents one game entry in a list. CreateAndAdd is a coroutine that instantiates the card
 * prefab, fills in the icon, name and separator, stores the entry and click event, and then
 * parents the card. At runtime the card scales on hover through UICardHover and passes itself to
 * the shared onClick event when clicked.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using ZENTERIX;

public class UIGameCard : MonoBehaviour
{
    public Image gameIcon;
    public Text gameName;
    public GameObject seperator;

    public VRGameList entry;

    [System.Serializable]
    public class ClickEvent : UnityEngine.Events.UnityEvent<UIGameCard> { }

    private UICardHover hover = new UICardHover();

    public ClickEvent onClick { get; set; }

    public static IEnumerator CreateAndAdd(Transform parent, VRGameList entry, ClickEvent onClick, bool showSeperator)
    {
        GameObject res = Resources.Load<GameObject>("Prefabs/GameCard");
        GameObject prefab = Instantiate(res);
        UIGameCard script = prefab.GetComponent<UIGameCard>();

        // The VR game id uses a bundled icon; any other entry waits on ImageLoader for its phone
        // icon before the name is filled in.
        if (entry.iId == NSSession.VR_GAME_ID) {
            script.gameIcon.sprite = Resources.Load<Sprite>("Icons/icon_vr");
        }
        else {
            yield return ImageLoader.Instance().LoadImage(script.gameIcon, entry.sPhoneIcon);
        }
        script.gameName.text = entry.sShortName;
        script.seperator.SetActive(showSeperator);
        script.entry = entry;
        script.onClick = onClick;

        // The card is parented only after its data is set, and its local transform is reset
        // because SetParent keeps world values.
        prefab.transform.SetParent(parent);
        prefab.transform.localPosition = Vector3.zero;
        prefab.transform.localScale = Vector3.one;
        prefab.transform.localRotation = Quaternion.Euler(Vector3.zero);

        yield return null;
    }

    public void SetSelected(bool selected) {
        // A selected card gets a 110-square icon and font size 36; the others get 90 and 32.
        gameIcon.GetComponent<RectTransform>().sizeDelta = selected ? new Vector2(110, 110) : new Vector2(90, 90);
        gameName.fontSize = selected ? 36 : 32;
    }

    void Start()
    {
        hover.rectTransform = GetComponent<RectTransform>();
        hover.OnStart();
        HVREventListener.Get(this.gameObject).onClick = OnPointerClick;
    }

    // Update is called once per frame
    void Update()
    {
        hover.OnUpdate();
    }

    void OnPointerClick(GameObject go)
    {
        if (onClick != null)
        {
            onClick.Invoke(this);
        }
    }
}
