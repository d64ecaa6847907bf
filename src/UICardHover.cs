/*
 * Animates a RectTransform's scale toward an enlarged size while the pointer is over it, and back
 * to its resting size when the pointer leaves. The owner sets rectTransform, calls OnStart once to
 * capture the resting scale and hook the enter and exit events, then calls OnUpdate every frame to
 * ease toward whichever target the last event chose.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class UICardHover
{
    // 需要缩放的区域
    public RectTransform rectTransform;

    // 原始尺寸
    private Vector3 originScale;
    // 当前尺寸
    private Vector3 currentScale;
    // 目标尺寸
    private Vector3 targetScale;

    public float scale = 1.1f;

    public float speed = 6.0f;

    // 进入
    void OnPointerEnter(GameObject go)
    {
        // X, Y and Z all grow by the factor.
        targetScale = new Vector3(originScale.x * scale, originScale.y * scale, originScale.z * scale);
        Debug.Log("enter");
    }

    // 退出
    void OnPointerExit(GameObject go)
    {
        targetScale = originScale;
        Debug.Log("exit");
    }

    public void OnStart()
    {
        originScale = currentScale = targetScale = rectTransform.localScale;

        HVREventListener.Get(rectTransform.gameObject).onEnter = OnPointerEnter;
        HVREventListener.Get(rectTransform.gameObject).onExit = OnPointerExit;
    }

    // 检测目标是否为需要变为的大小，不是则缩放
    public void OnUpdate()
    {
        if (currentScale != targetScale)
        {
            // The lerp factor is deltaTime * speed: at 60 fps that is 6 / 60 = 0.1, so each frame
            // closes a tenth of the remaining gap.
            currentScale = Vector3.Lerp(currentScale, targetScale, Time.deltaTime * speed);
            if (Vector3.Distance(currentScale, targetScale) <= 0.01f) { // 误差较小，直接设置目标值
                currentScale = targetScale; 
            }
            rectTransform.localScale = currentScale;
        }
    }
}
