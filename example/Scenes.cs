/*
 * Unity's serialized scene and prefab files are not written; these builders stand in for them.
 * Each builder makes the objects a scene or prefab holds, gives every serialized field the scripts
 * read a value, and does the inspector wiring (list onItemClick -> controller click methods, the
 * LiveRoom buttons and sliders -> its handlers). Private [SerializeField] fields are set by
 * reflection, as Unity's deserializer would. Each Sprite field gets a blank sprite named after the
 * field, so the dump shows which icon is on.
 */
using System;
using System.IO;
using System.Reflection;
using RenderHeads.Media.AVProVideo;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Example
{
    /// <summary>
    /// Builds, in code, the objects of every scene and prefab the flows load, and registers each
    /// builder with EngineHost under its scene name or prefab path. Start records the flow's first
    /// scene in the static field firstScene and then loads Main, whose builder hands that value to
    /// GameMain, so Start must come before Main is built. Scene builders return nothing and leave
    /// their objects in the loaded scene, while prefab builders return the root they made. Both
    /// lean on small helpers: Ui makes a sized object under a parent, Picture, Label, Press, Slide,
    /// Mesh and Player add one component each, Blank makes placeholder sprites, and SetField fills
    /// private fields through reflection. Listeners are added as each control is built, so a click
    /// or slider change reaches its handler from the first frame.
    /// </summary>
    public static class Host
    {
        /// <summary>GameMain.firstScene of the scene Main: empty for the Logo flow.</summary>
        static string firstScene = string.Empty;

        /// <summary>Registers every scene and prefab builder with the engine.</summary>
        public static void Register()
        {
            EngineHost.RegisterScene("Main", BuildMain);
            EngineHost.RegisterScene("Logo", BuildLogo);
            EngineHost.RegisterScene("LiveCenter", BuildLiveCenter);
            EngineHost.RegisterScene("Index", BuildIndex);
            EngineHost.RegisterScene("GameList", BuildGameList);
            EngineHost.RegisterScene("LiveRoom", BuildLiveRoom);

            EngineHost.RegisterPrefab("Prefabs/UI/MainPage", BuildMainPage);
            EngineHost.RegisterPrefab("Prefabs/UI/RoomListPage", BuildRoomListPage);
            EngineHost.RegisterPrefab("Prefabs/UI/DEMOPage", BuildDemoPage);
            EngineHost.RegisterPrefab("Prefabs/GameCard", BuildGameCard);
            EngineHost.RegisterPrefab("Prefabs/RoomCard", BuildRoomCard);
            EngineHost.RegisterPrefab("Prefabs/BannerCard", BuildBannerCard);
            EngineHost.RegisterPrefab("Prefabs/Indicator", BuildIndicator);
            EngineHost.RegisterPrefab("Prefabs/RecommendCard", BuildRecommendCard);
            EngineHost.RegisterPrefab("Prefabs/LineButton", BuildLineButton);
            EngineHost.RegisterPrefab("Prefabs/ResolutionButton", BuildResolutionButton);
            EngineHost.RegisterPrefab("Prefabs/DanmakuText", BuildDanmakuText);
        }

        /// <summary>
        /// Starts the program as the player would: flow "Logo" (live centre) or "Index" (viewer),
        /// data under dataDir, first scene Main.
        /// </summary>
        public static void Start(string flow, string dataDir)
        {
            // Logo maps to an empty first scene and Index to "Index". Main only accepts these two
            // flows.
            firstScene = flow == "Logo" ? string.Empty : flow;
            // CreateDirectory does nothing when the folder exists, so repeated runs reuse the same
            // data.
            Directory.CreateDirectory(dataDir);
            EngineHost.SetPersistentDataPath(dataDir);
            // Loaded last, once the data path is set, so Main and the scenes it opens see that
            // path.
            SceneManager.LoadScene("Main");
        }

        // ---- scenes ----

        static void BuildMain()
        {
            GameObject go = new GameObject("GameMain");
            // The value is set right after AddComponent, in the place a serialized field value
            // would be.
            go.AddComponent<GameMain>().firstScene = firstScene;
        }

        static void BuildLogo()
        {
            GameObject root = Ui("Logo", null, 1920, 1080);
            root.AddComponent<UILogo>();
            Picture(root, "logo", 512, 512).sprite = Blank("logo");
        }

        static void BuildLiveCenter()
        {
            GameObject root = Ui("LiveCenter", null, 1920, 1080);
            UILiveCenter center = root.AddComponent<UILiveCenter>();
            // UGUITools.Push finds the page root by name.
            GameObject dyRoot = Ui("DyUIRoot", null, 1920, 1080);
            // m_DyRoot is private, so it can only be reached through SetField.
            SetField(center, "m_DyRoot", dyRoot);
        }

        static void BuildIndex()
        {
            GameObject root = Ui("IndexController", null, 1920, 1080);
            IndexController index = root.AddComponent<IndexController>();

            // GameListPanel wires each card click to this controller's OnGameCardClick.
            index.gameList = GameListPanel(root, index.OnGameCardClick);

            GameObject bannerGo = Ui("banner", root, 1218, 686);
            UIBanner banner = bannerGo.AddComponent<UIBanner>();
            // The ScrollRect sits on the banner object itself, and bannerLayout is its scrolled
            // content.
            banner.scrollRect = bannerGo.AddComponent<ScrollRect>();
            GameObject bannerLayout = Ui("bannerLayout", bannerGo, 1218, 686);
            banner.scrollRect.content = Rect(bannerLayout);
            banner.bannerLayout = bannerLayout.transform;
            banner.indicatorLayout = Ui("indicatorLayout", bannerGo, 300, 20).transform;
            banner.defaultIndicator = Blank("defaultIndicator");
            banner.selectIndicator = Blank("selectIndicator");
            // Banner clicks go to the same handler as room card clicks.
            banner.onItemClick.AddListener(index.OnRoomCardClick);
            index.banner = banner;

            index.quitPanel = Ui("quitPanel", root, 600, 200);
            Label(index.quitPanel, "text", 36, 600, 60).text = "Press back again to quit";
            // The quit panel starts hidden.
            index.quitPanel.SetActive(false);
        }

        static void BuildGameList()
        {
            GameObject root = Ui("GameListController", null, 1920, 1080);
            GameListController controller = root.AddComponent<GameListController>();

            controller.gameList = GameListPanel(root, controller.OnGameCardClick);
            controller.gameIcon = Picture(root, "gameIcon", 110, 110);
            controller.gameName = Label(root, "gameName", 40, 400, 60);

            GameObject roomListGo = Ui("roomList", root, 1752, 800);
            UIRoomList roomList = roomListGo.AddComponent<UIRoomList>();
            roomList.scrollRect = roomListGo.AddComponent<ScrollRect>();
            // Here layout is kept as a GameObject, while the shared game list keeps a Transform.
            roomList.layout = Ui("layout", roomListGo, 1752, 800);
            roomList.scrollRect.content = Rect(roomList.layout);
            roomList.emptyPanel = Ui("emptyPanel", roomListGo, 600, 200);
            Label(roomList.emptyPanel, "text", 36, 600, 60).text = "No live rooms";
            // The empty-list notice starts hidden.
            roomList.emptyPanel.SetActive(false);
            roomList.onItemClick.AddListener(controller.OnRoomCardClick);
            controller.roomList = roomList;
        }

        static void BuildLiveRoom()
        {
            // UnitySendMessage from the Java side addresses this object by name.
            GameObject root = new GameObject("LiveRoomController");
            GameObject ui = Ui("uiLayout", root, 1920, 1080);
            // The danmaku panel starts before the controller, which may hide it at its own start
            // (Unity's script execution order setting).
            UIDanmakuPanel danmakuPanel = Ui("danmakuPanel", ui, 1200, 500).AddComponent<UIDanmakuPanel>();
            LiveRoomController room = root.AddComponent<LiveRoomController>();

            // These objects are made with new GameObject rather than Ui, so no size is given to
            // them.
            room.sphereLayout = new GameObject("sphereLayout");
            room.sphereLayout.transform.SetParent(root.transform);
            room.sphere = Mesh(room.sphereLayout, "sphere");
            room.spherePlayer = Player(room.sphereLayout, "spherePlayer");
            // Each of the three display layouts starts inactive.
            room.sphereLayout.SetActive(false);

            room.halfSphereLayout = new GameObject("halfSphereLayout");
            room.halfSphereLayout.transform.SetParent(root.transform);
            room.halfSphere = Mesh(room.halfSphereLayout, "halfSphere");
            room.halfSpherePlayer = Player(room.halfSphereLayout, "halfSpherePlayer");
            room.halfSphereLayout.SetActive(false);

            room.normalLayout = Ui("normalLayout", root, 1920, 1080);
            room.videoDisplayer = Ui("videoDisplayer", room.normalLayout, 1920, 1080).AddComponent<DisplayUGUI>();
            room.normalPlayer = Player(room.normalLayout, "normalPlayer");
            room.normalLayout.SetActive(false);

            // uiLayout is the RectTransform of the same ui object the toolbar and panels sit
            // under.
            room.uiLayout = Rect(ui);

            // Each state icon is a blank sprite named after its field, so the dump's sprite= tells
            // which state is shown.
            room.volumeNormalIcon = Blank("volumeNormalIcon");
            room.volumeSelectIcon = Blank("volumeSelectIcon");
            room.distanceNormalIcon = Blank("distanceNormalIcon");
            room.distanceSelectIcon = Blank("distanceSelectIcon");
            room.modeNormalIcon = Blank("modeNormalIcon");
            room.modeSelectIcon = Blank("modeSelectIcon");
            room.noLiveIcon = Blank("noLiveIcon");
            room.lineInvalidIcon = Blank("lineInvalidIcon");
            room.loadingIcon = Blank("loadingIcon");

            // The toolbar and the recommended list start shown; confirm and trigger toggle them.
            GameObject toolBar = Ui("toolBar", ui, 1200, 120);
            room.toolBar = toolBar;
            // btnBack is built with no click listener.
            room.btnBack = Press(toolBar, "btnBack", null);
            room.btnPause = Press(toolBar, "btnPause", room.OnPauseClick);
            // This sprite comes from Resources and not from Blank. Resources.Load returns null
            // when nothing is found, and the dump then prints sprite=none.
            room.btnPause.image.sprite = Resources.Load<Sprite>("Icons/icon_pause");
            room.btnDanmaku = Press(toolBar, "btnDanmaku", room.OnDanmakuClick);

            // btnVolume and btnMode are read as Images; their objects carry the Button too.
            room.btnVolume = Press(toolBar, "btnVolume", room.OnVolumeClick).GetComponent<Image>();
            room.btnVolume.sprite = room.volumeNormalIcon;
            room.volumeBar = Ui("volumeBar", toolBar, 400, 80);
            // Slide wraps the handler, so a value change calls it with no arguments.
            room.volumeSlider = Slide(room.volumeBar, "volumeSlider", room.OnVolumeValueChanged);
            room.volumeValue = Label(room.volumeBar, "volumeValue", 28, 120, 40);
            // The volume, distance and line bars all start hidden.
            room.volumeBar.SetActive(false);

            room.btnDistance = Press(toolBar, "btnDistance", room.OnDistanceClick);
            room.btnDistance.GetComponent<Image>().sprite = room.distanceNormalIcon;
            room.distanceBar = Ui("distanceBar", toolBar, 400, 80);
            room.distanceSlider = Slide(room.distanceBar, "distanceSlider", room.OnDistanceValueChanged);
            room.distanceValue = Label(room.distanceBar, "distanceValue", 28, 120, 40);
            room.distanceBar.SetActive(false);

            room.btnMode = Press(toolBar, "btnMode", room.OnModeClick).GetComponent<Image>();
            room.btnMode.sprite = room.modeNormalIcon;
            // textMode is a child of the btnMode object, so it follows that button.
            room.textMode = Label(room.btnMode.gameObject, "textMode", 28, 160, 40);
            room.lineBar = Ui("lineBar", toolBar, 600, 200);
            room.linePanel = Ui("linePanel", room.lineBar, 600, 80).transform;
            room.resolutionPanel = Ui("resolutionPanel", room.lineBar, 600, 80).transform;
            room.lineBar.SetActive(false);

            // The panel was built before the controller; it is assigned only here.
            room.danmakuPanel = danmakuPanel;

            GameObject recommendGo = Ui("recommendPanel", ui, 420, 592);
            UIRecommendList recommend = recommendGo.AddComponent<UIRecommendList>();
            recommend.scrollRect = recommendGo.AddComponent<ScrollRect>();
            recommend.layout = Ui("layout", recommendGo, 420, 592);
            recommend.scrollRect.content = Rect(recommend.layout);
            room.recommendPanel = recommend;

            room.tipPanel = Ui("tipPanel", ui, 600, 300);
            room.tipImage = Picture(room.tipPanel, "tipImage", 128, 128);
            room.tipText = Label(room.tipPanel, "tipText", 32, 600, 60);
            // The tip panel starts hidden, with its image and text ready.
            room.tipPanel.SetActive(false);
        }

        // ---- prefabs ----

        static GameObject BuildMainPage()
        {
            GameObject page = Ui("MainPage", null, 1920, 1080);
            // Each page prefab adds a Canvas on its root.
            page.AddComponent<Canvas>();
            UIMainPage script = page.AddComponent<UIMainPage>();
            // Both fields get a child with the same name as the field.
            SetField(script, "m_Func001", Ui("m_Func001", page, 400, 300));
            SetField(script, "m_Func002", Ui("m_Func002", page, 400, 300));
            return page;
        }

        static GameObject BuildRoomListPage()
        {
            GameObject page = Ui("RoomListPage", null, 1920, 1080);
            page.AddComponent<Canvas>();
            UIRoomListPage script = page.AddComponent<UIRoomListPage>();

            UILiveCenterInfo info = Ui("m_Info", page, 1920, 120).AddComponent<UILiveCenterInfo>();
            SetField(info, "m_Bkg", Picture(info.gameObject, "m_Bkg", 1920, 120));
            SetField(info, "m_Title", Label(info.gameObject, "m_Title", 40, 600, 60));
            // m_Back holds the GameObject, not the Image on it.
            SetField(info, "m_Back", Picture(info.gameObject, "m_Back", 80, 80).gameObject);
            SetField(script, "m_Info", info);

            UILiveCenterCategory category = Ui("m_Category", page, 300, 900).AddComponent<UILiveCenterCategory>();
            UICategoryList categoryList = Ui("m_CategoryList", category.gameObject, 300, 900).AddComponent<UICategoryList>();
            // The ScrollRect sits on the list object itself.
            SetField(categoryList, "m_ScrollRect", categoryList.gameObject.AddComponent<ScrollRect>());
            SetField(category, "m_CategoryList", categoryList);
            SetField(script, "m_Category", category);

            SetField(script, "m_RoomList", Ui("m_RoomList", page, 1500, 900).AddComponent<UILiveCenterGrid>());
            SetField(script, "m_Setting", Ui("m_Setting", page, 300, 120).AddComponent<UILiveCenterSetting>());
            return page;
        }

        static GameObject BuildDemoPage()
        {
            GameObject page = Ui("DEMOPage", null, 1920, 1080);
            page.AddComponent<Canvas>();
            UIDemoPage script = page.AddComponent<UIDemoPage>();
            SetField(script, "m_Back", Picture(page, "m_Back", 80, 80).gameObject);
            return page;
        }

        static GameObject BuildGameCard()
        {
            GameObject card = Ui("GameCard", null, 300, 130);
            UIGameCard script = card.AddComponent<UIGameCard>();
            script.gameIcon = Picture(card, "gameIcon", 90, 90);
            script.gameName = Label(card, "gameName", 32, 180, 50);
            // seperator is stored as a GameObject, not as its Image.
            script.seperator = Picture(card, "seperator", 300, 2).gameObject;
            return card;
        }

        static GameObject BuildRoomCard()
        {
            GameObject card = Ui("RoomCard", null, 420, 330);
            UIRoomCard script = card.AddComponent<UIRoomCard>();
            script.snapshot = Picture(card, "snapshot", 420, 236);
            script.title = Label(card, "title", 28, 400, 40);
            script.avatar = Picture(card, "avatar", 40, 40);
            script.nick = Label(card, "nick", 24, 240, 34);
            script.popularity = Label(card, "popularity", 24, 120, 34);
            return card;
        }

        static GameObject BuildBannerCard()
        {
            GameObject card = Ui("BannerCard", null, 1218, 686);
            UIBannerCard script = card.AddComponent<UIBannerCard>();
            script.displayer = Ui("displayer", card, 1218, 686).AddComponent<DisplayUGUI>();
            script.videoPlayer = Player(card, "videoPlayer");
            script.snapshot = Picture(card, "snapshot", 1218, 686);
            // Only the card on the current page plays: StartPlay shows these two.
            script.displayer.gameObject.SetActive(false);
            script.videoPlayer.gameObject.SetActive(false);
            return card;
        }

        static GameObject BuildIndicator()
        {
            // The Indicator prefab is a bare 16×16 Image root.
            return Picture(null, "Indicator", 16, 16).gameObject;
        }

        static GameObject BuildRecommendCard()
        {
            GameObject card = Ui("RecommendCard", null, 420, 90);
            UIRecommendCard script = card.AddComponent<UIRecommendCard>();
            script.snapshot = Picture(card, "snapshot", 140, 80);
            script.title = Label(card, "title", 24, 260, 34);
            script.nick = Label(card, "nick", 20, 160, 30);
            script.popularity = Label(card, "popularity", 20, 100, 30);
            return card;
        }

        static GameObject BuildLineButton()
        {
            // A null parent makes the button a root, and a null action leaves it with no listener.
            Button button = Press(null, "LineButton", null);
            UILineButton script = button.gameObject.AddComponent<UILineButton>();
            script.text = Label(button.gameObject, "text", 28, 140, 40);
            return button.gameObject;
        }

        static GameObject BuildResolutionButton()
        {
            Button button = Press(null, "ResolutionButton", null);
            UIResolutionButton script = button.gameObject.AddComponent<UIResolutionButton>();
            script.text = Label(button.gameObject, "text", 28, 140, 40);
            return button.gameObject;
        }

        static GameObject BuildDanmakuText()
        {
            // A root Text; it has no script of its own.
            return Label(null, "DanmakuText", 32, 600, 40).gameObject;
        }

        // ---- pieces ----

        /// <summary>Index and GameList share this game list: a scroll view whose content is layout.</summary>
        static UIGameList GameListPanel(GameObject parent, UnityAction<UIGameCard> onItemClick)
        {
            GameObject go = Ui("gameList", parent, 300, 540);
            UIGameList list = go.AddComponent<UIGameList>();
            list.scrollRect = go.AddComponent<ScrollRect>();
            GameObject layout = Ui("layout", go, 300, 540);
            list.scrollRect.content = Rect(layout);
            list.layout = layout.transform;
            // Matches the 540 height given to the list and its layout.
            list.pageHeight = 540;
            list.onItemClick.AddListener(onItemClick);
            return list;
        }

        /// <summary>A UI object (RectTransform of the given size) under parent, or a root when parent is null.</summary>
        static GameObject Ui(string name, GameObject parent, float width, float height)
        {
            GameObject go = new GameObject(name);
            // Rect reads the RectTransform the new object already has, and the size is set before
            // parenting.
            Rect(go).sizeDelta = new Vector2(width, height);
            if (parent != null)
            {
                go.transform.SetParent(parent.transform);
            }
            return go;
        }

        static RectTransform Rect(GameObject go)
        {
            return go.GetComponent<RectTransform>();
        }

        static Image Picture(GameObject parent, string name, float width, float height)
        {
            return Ui(name, parent, width, height).AddComponent<Image>();
        }

        static Text Label(GameObject parent, string name, int fontSize, float width, float height)
        {
            Text text = Ui(name, parent, width, height).AddComponent<Text>();
            text.fontSize = fontSize;
            return text;
        }

        /// <summary>An Image with a Button; onClick (if any) is the inspector's On Click entry.</summary>
        static Button Press(GameObject parent, string name, UnityAction onClick)
        {
            // Every Press button is 80×80, whatever it holds.
            GameObject go = Ui(name, parent, 80, 80);
            go.AddComponent<Image>();
            Button button = go.AddComponent<Button>();
            if (onClick != null)
            {
                button.onClick.AddListener(onClick);
            }
            return button;
        }

        static ZenterixSlider Slide(GameObject parent, string name, UnityAction onValueChanged)
        {
            ZenterixSlider slider = Ui(name, parent, 300, 40).AddComponent<ZenterixSlider>();
            // The slider's float is dropped, because the handlers take no arguments.
            slider.onValueChanged.AddListener(value => onValueChanged());
            return slider;
        }

        static GameObject Mesh(GameObject parent, string name)
        {
            GameObject go = new GameObject(name);
            go.transform.SetParent(parent.transform);
            go.AddComponent<MeshRenderer>();
            return go;
        }

        static MediaPlayer Player(GameObject parent, string name)
        {
            GameObject go = new GameObject(name);
            go.transform.SetParent(parent.transform);
            return go.AddComponent<MediaPlayer>();
        }

        /// <summary>Blank placeholder art, named after the field it fills.</summary>
        static Sprite Blank(string name)
        {
            // A 1×1 texture is enough for a placeholder, and only the name shows in the dump.
            Sprite sprite = Sprite.Create(new Texture2D(1, 1), new UnityEngine.Rect(0, 0, 1, 1), Vector2.zero);
            sprite.name = name;
            return sprite;
        }

        /// <summary>Sets a private [SerializeField] field, as Unity's deserializer would.</summary>
        static void SetField(object target, string name, object value)
        {
            // GetField does not return private fields declared in base classes, so each base type
            // is searched in turn. If no level has the field, MissingFieldException is thrown, so
            // a wrong name fails while the scene is being built.
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (field != null)
                {
                    field.SetValue(target, value);
                    return;
                }
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }
    }
}
