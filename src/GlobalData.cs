    /*
     * Holds app-wide state in a lazily created singleton: the live room and game currently
     * selected, which other code sets and reads. Also offers a static helper that fits a string
     * into a UI Text by cutting it and adding an ellipsis.
     */
    using ZENTERIX;
    using UnityEngine;
    using UnityEngine.UI;

    public class GlobalData
    {
        private static GlobalData instance;

        public UserRecItem currentLiveRoom = null;
        public VRGameList currentGame = null;

        private GlobalData() { }

        public static GlobalData Instance()
        {
            if (instance == null)
            {
                instance = new GlobalData();
            }
            return instance;
        }

        public void Init()
        {

        }

        public static void SetTextWithEllipsis(Text text, string value)
        {
            var generator = new TextGenerator();
            var rect = text.GetComponent<RectTransform>();
            var settings = text.GetGenerationSettings(rect.rect.size);

            generator.Populate(value, settings);
            // Characters the generator could lay out in the Text's rect with its current settings;
            // for a 10-character value with 6 visible, the result is the first 5 characters plus
            // the ellipsis.
            int count = generator.characterCountVisible;

            string result = value;
            if (value.Length > count)
            {
                // If nothing fits (count 0), only the ellipsis is kept.
                result = value.Substring(0, Mathf.Max(0, count - 1));
                result += "…";
            }
            text.text = result;
        }
    }
