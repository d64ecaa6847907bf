using UnityEngine;

public class UILiveCenterCategory : MonoBehaviour
{
    /// <summary>
    /// Serialized reference that nothing in this class reads yet.
    /// </summary>
    [SerializeField]
    private UICategoryList m_CategoryList;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }
}
