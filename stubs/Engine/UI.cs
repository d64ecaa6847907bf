// Plain stand-in for UnityEngine.UI: Text, Image, Button, ScrollRect and Slider, with no renderer. Text
// measures fontSize/2 per character on one line.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        [SerializeField] Color m_Color = Color.white;

        public Color color { get { return m_Color; } set { m_Color = value; } }
    }

    public class Text : Graphic
    {
        [SerializeField] string m_Text = string.Empty;
        [SerializeField] int m_FontSize = 14;

        public string text { get { return m_Text; } set { m_Text = value ?? string.Empty; } }

        public int fontSize { get { return m_FontSize; } set { m_FontSize = value; } }

        public float preferredWidth { get { return m_Text.Length * m_FontSize / 2f; } }

        public TextGenerationSettings GetGenerationSettings(Vector2 extents)
        {
            return new TextGenerationSettings { generationExtents = extents, fontSize = m_FontSize };
        }
    }

    public class Image : Graphic
    {
        [SerializeField] Sprite m_Sprite;

        public Sprite sprite { get { return m_Sprite; } set { m_Sprite = value; } }
    }

    public class Button : MonoBehaviour, IPointerClickHandler
    {
        [Serializable]
        public class ButtonClickedEvent : UnityEvent { }

        [SerializeField] ButtonClickedEvent m_OnClick = new ButtonClickedEvent();

        public ButtonClickedEvent onClick { get { return m_OnClick; } set { m_OnClick = value; } }

        // The Image on the button's object.
        public Image image { get { return GetComponent<Image>(); } }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            // Here any pointer button clicks and only ActiveAndEnabled is checked; Unity's Button
            // ignores all but the left button and also requires interactable.
            if (ActiveAndEnabled) m_OnClick.Invoke();
        }
    }

    public class ScrollRect : MonoBehaviour
    {
        [SerializeField] RectTransform m_Content;

        public RectTransform content { get { return m_Content; } set { m_Content = value; } }
    }

    public class Slider : MonoBehaviour, IPointerUpHandler
    {
        [Serializable]
        public class SliderEvent : UnityEvent<float> { }

        [SerializeField] float m_Value;
        [SerializeField] SliderEvent m_OnValueChanged = new SliderEvent();

        // Setting a different value raises onValueChanged.
        public float value
        {
            get { return m_Value; }
            set
            {
                // The value is not clamped here; Unity's Slider clamps it to minValue..maxValue
                // (0..1 by default) before comparing.
                if (m_Value == value) return;
                m_Value = value;
                m_OnValueChanged.Invoke(value);
            }
        }

        public SliderEvent onValueChanged { get { return m_OnValueChanged; } set { m_OnValueChanged = value; } }

        public virtual void OnPointerUp(PointerEventData eventData) { }
    }
}
