/*
 * Keeps a static stack of UI pages that are instantiated from Resources prefabs under the scene
 * object named DyUIRoot. Push gives each new page a Canvas sorting order one above the current top
 * page, so newer pages draw over older ones. Pop and the queries find pages by name, and Push sets
 * each page's name to its resource path.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Helper class containing generic functions used throughout the UI library.
/// </summary>

public class UGUITools
{
    /// <summary>
    /// full path definition
    /// </summary>
    public static string S_MAINPAGE = "Prefabs/UI/MainPage";
    public static string S_ROOMLISTPAGE = "Prefabs/UI/RoomListPage";
    public static string S_DEMOPAGE = "Prefabs/UI/DEMOPage";

    /// <summary>
    /// Ordered from bottom to top, so the last element is the page drawn above the rest. Push is
    /// the only method that adds to it.
    /// </summary>
    static List<GameObject> mUIStack = new List<GameObject>();

    /// <summary>
    /// close current ui
    /// </summary>
    public static void Pop()
    {
        if (mUIStack.Count > 0)
        {
            GameObject.Destroy(mUIStack[mUIStack.Count - 1]);
            mUIStack.RemoveAt(mUIStack.Count - 1);
        }
    }

    /// <summary>
    /// close ui by destroy
    /// </summary>
    /// <param name="strPath"></param>
    public static void Pop(string strPath)
    {
        int iIndex = -1;
        for (int i = 0; i < mUIStack.Count; i++)
        {
            if (mUIStack[i] != null)
            {
                // This matches because Push renames each instance to the path it was loaded from.
                // Null entries are skipped.
                if (mUIStack[i].name.Equals(strPath))
                {
                    iIndex = i;
                    break;
                }
            }
        }

        // Only the first matching page is destroyed and removed. If nothing matches, the stack is
        // unchanged.
        if (iIndex >= 0)
        {
            GameObject.Destroy(mUIStack[iIndex]);
            mUIStack.RemoveAt(iIndex);
        }
    }

    public static bool IsExist(string strPath)
    {
        for (int i = 0; i < mUIStack.Count; i++)
        {
            if (mUIStack[i] != null && mUIStack[i].name.Equals(strPath))
            {
                return true;
            }
        }
        return false;
    }

    public static string GetTopStackName()
    {
        string strPath = string.Empty;
        if(mUIStack.Count>0 && mUIStack[mUIStack.Count - 1] != null)
        {
            // Returns the empty string when the stack is empty or its top page was destroyed.
            strPath = mUIStack[mUIStack.Count - 1].name;
        }
        return  strPath;
    }
    public static GameObject GetTopStackGameObject()
    {
        GameObject go = null;
        if (mUIStack.Count > 0)
        {
            go = mUIStack[mUIStack.Count - 1];
        }
        return go;
    }

    /// <summary>
    /// load a prefab assets and create an instance of the prefab
    /// </summary>
    /// <param name="strPath"></param>
    /// <returns></returns>
    public static GameObject Push(string strPath)
    {
        GameObject go = null;
		GameObject goPrefab = Resources.Load(strPath) as GameObject;
        if(goPrefab!=null)
        {
            go = GameObject.Instantiate(goPrefab);
            if (go != null)
            {
                // The root is looked up by name on every Push, so a scene without DyUIRoot logs an
                // error and leaves the page off the stack.
                GameObject goUIRoot = GameObject.Find("DyUIRoot");
                if (goUIRoot != null)
                {
                    go.name = strPath;
                    go.transform.parent = goUIRoot.transform;
                    go.transform.localPosition = Vector3.zero;
                    go.transform.localScale = new Vector3(1,1,1);

                    // The base order 100 is used when the stack is empty or the top page has no
                    // Canvas. If the top Canvas has order 103, the new page gets 104.
                    int iOrderInLayer = 100;
                    if (mUIStack.Count > 0)
                    {
                        if(mUIStack[mUIStack.Count - 1] != null)
                        {
                            Canvas canvas = mUIStack[mUIStack.Count - 1].GetComponent<Canvas>();
                            if (canvas != null)
                            {
                                iOrderInLayer = canvas.sortingOrder;
                            }
                        }
                    }

                    go.SetActive(true);
                    Canvas c = go.GetComponent<Canvas>();
                    if (c != null)
                    {
                        c.sortingOrder = iOrderInLayer + 1;
                    }

                    // The page is added only after it is parented and sorted, so the stack holds
                    // only pages placed under the root.
                    mUIStack.Add(go);
                }
                else
                {
                    Debug.LogError("UIRoot not found !!!!");
                }
            }
        }
        else
        {
            Debug.LogError(strPath + " not found !!!!");
        }


        return go;
    }

    public static Sprite GetHeadSprite(int iHeadID)
    {
        // For id 7 this loads the sprite at Head/actor_head_7 under Resources, and it returns null
        // when no sprite exists at that path.
        return Resources.Load("Head/actor_head_"+iHeadID, typeof(Sprite)) as Sprite;
    }
}
