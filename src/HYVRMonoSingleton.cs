    using UnityEngine;

    /// <summary>
    /// Base class of the scene managers (LiveCenterManager, LiveRoomManager). No caller uses a
    /// member of it yet, so it is only the MonoBehaviour that they name.
    /// </summary>
    public class HYVRMonoSingleton<T> : MonoBehaviour where T : HYVRMonoSingleton<T>
    {
    }
