/// <summary>
/// 控制器
/// </summary>
public enum ControllerIndex
{
    NONE = 0,
    RIGHT_CONTROLLER = 1,
    LEFT_CONTROLLER = 2
}

/// <summary>
/// 日志级别
/// </summary>
public enum LogLevel
{
    /// <summary>
    /// Values rise with severity, and kNone sits above kError.
    /// </summary>
    kDebug = 0,
    kInfo = 1,
    kWarning = 2,
    kError = 3,
    kNone = 4
}
