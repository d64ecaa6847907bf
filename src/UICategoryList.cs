using UnityEngine;
using UnityEngine.UI;

public class UICategoryList : MonoBehaviour
{
    /// <summary>
    /// Serialized reference that nothing in this class reads yet.
    /// </summary>
    [SerializeField]
    private ScrollRect m_ScrollRect;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }
}
