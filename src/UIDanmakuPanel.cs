/*
 * Scrolls text messages right to left across the panel in horizontal lanes. Add puts a pooled text
 * object at x = 0 in the first lane with room. Update shifts every object left each frame and
 * returns it to the pool once it has fully left the panel. Clear empties all lanes into the pool.
 * Each lane is a linked list in insertion order, so its last node is its newest message.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Result of the lane search; ok is false when every lane is busy, and Add then drops the message.
/// </summary>
class AddPosition
{
    public bool ok;
    public int row;
    public Vector2 anchoredPosition;
}

public class UIDanmakuPanel : MonoBehaviour {
    /// <summary>
    /// Lane i sits at y = -ROW_HEIGHT * i, so lane 3 is at -150; ROW_SPACING is the gap needed
    /// after a lane's newest message before another can start there.
    /// </summary>
    private static readonly int ROW_HEIGHT = 50;
    private static readonly int ROW_SPACING = 100;
    private static readonly int MAX_CACHE = 100;

    private GameObject prefab;
    /// <summary>
    /// One list per lane, created once in Start from maxRow, so changing maxRow later does not
    /// change the lane count.
    /// </summary>
    private List<LinkedList<GameObject>> rows;
    private LinkedList<GameObject> cached;

    public int maxRow = 10;
    public int stepSpeed = 70;

	// Use this for initialization
	void Start () {
        rows = new List<LinkedList<GameObject>>();
        for (int i = 0; i < maxRow; i++)
        {
            rows.Add(new LinkedList<GameObject>());
        }
        prefab = Resources.Load<GameObject>("Prefabs/DanmakuText");
        cached = new LinkedList<GameObject>();
        // The pool is filled with MAX_CACHE instances up front, so the first messages need no
        // instantiation.
        for (int i = 0; i < MAX_CACHE; i++) {
            cached.AddLast(GameObject.Instantiate<GameObject>(prefab));
        }
	}
	
	// Update is called once per frame
	void Update () {
        UpdateDanmaku();
	}

    void OnDestroy()
    {
        if (cached != null) {
            foreach (GameObject go in cached) {
                Destroy(go);
            }
        }
    }

    private GameObject Get() {
        if (cached.Count > 0) {
            GameObject result = cached.First.Value;
            cached.RemoveFirst();
            return result;
        } else {
            return GameObject.Instantiate<GameObject>(prefab);
        }
    }

    /// <summary>
    /// Keeps the pool at no more than MAX_CACHE objects; any extra object is destroyed.
    /// </summary>
    private void EnqueueOrDestroy(GameObject go) {
        if (cached.Count < MAX_CACHE) {
            cached.AddLast(go);
        } else {
            Destroy(go);
        }
    }

    public void Add(string message) {
        AddPosition ap = GetPreferredAddPosition();
        if (ap.ok) {
            GameObject go = Get();
            // SetParent keeps the world transform by default, so local scale, position and
            // rotation are reset after it.
            go.transform.SetParent(this.transform);
            go.GetComponent<Text>().text = message;
            rows[ap.row].AddLast(go);
            go.transform.localScale = Vector3.one;
            go.transform.localPosition = Vector3.zero;
            go.transform.localRotation = Quaternion.Euler(Vector3.zero);
            go.GetComponent<RectTransform>().anchoredPosition = ap.anchoredPosition;
        }
    }

    public void Clear() {
        foreach (LinkedList<GameObject> row in rows) {
            foreach (GameObject go in row) {
                go.transform.SetParent(null);
                EnqueueOrDestroy(go);
            }
            row.Clear();
        }
        this.transform.DetachChildren();
    }

    private AddPosition GetPreferredAddPosition() {
        AddPosition ap = new AddPosition();
        // Picks the lowest-index lane that is empty or whose newest message is clear of the start:
        // its x plus text width plus ROW_SPACING must be below 0. For example, a newest message at
        // x = -300 with width 150 gives -300 + 150 + 100 = -50, so that lane is free.
        for (int i = 0; i < rows.Count; i++) {
            LinkedList<GameObject> row = rows[i];
            if (row == null || row.Count == 0) {
                ap.ok = true;
                ap.row = i;
                ap.anchoredPosition = new Vector2(0, -ROW_HEIGHT * i);
                return ap;
            }
            GameObject last = row.Last.Value;
            float x = last.GetComponent<RectTransform>().anchoredPosition.x + last.GetComponent<Text>().preferredWidth + ROW_SPACING;
            if (x < 0) {
                ap.ok = true;
                ap.row = i;
                ap.anchoredPosition = new Vector2(0, -ROW_HEIGHT * i);
                return ap;
            }
        }
        ap.ok = false;
        ap.row = 0;
        ap.anchoredPosition = Vector2.zero;
        return ap;
    }

    void UpdateDanmaku()
    {
        if (!this.gameObject.activeSelf)
        {
            return;
        }
        for (int i = 0; i < rows.Count; i++)
        {
            // Iterate over a copy because the lane can lose nodes inside this loop.
            foreach (GameObject go in new List<GameObject>(rows[i]))
            {
                float x = go.GetComponent<RectTransform>().anchoredPosition.x - Time.deltaTime * stepSpeed;
                // Recycle once the right edge is more than the panel's width left of the origin;
                // with a panel width of 1000 and text 200 wide, that happens when x < -1200.
                if (x + go.GetComponent<Text>().preferredWidth < -this.GetComponent<RectTransform>().sizeDelta.x)
                {
                    rows[i].Remove(go);
                    go.transform.SetParent(null);
                    EnqueueOrDestroy(go);
                }
                else
                {
                    go.GetComponent<RectTransform>().anchoredPosition = new Vector2(x, go.GetComponent<RectTransform>().anchoredPosition.y);
                }
            }
        }
    }
}
