namespace ZENTERIX
{
    /// <summary>
    /// Each kind is one bit, so several can be combined; for example kNotice with kGuess is 9.
    /// </summary>
    public enum EPhonePushType
    {
        kNotice = 1 << 0,	// 通知类消息
        kFeedback = 1 << 1, // 反馈(回复/遇见/私信)
        kInformation = 1 << 2, // 系统信息
        kGuess = 1 << 3, // 竞猜相关推送
        kSubNotice = 1 << 4, // 预约相关
        kScript = 1 << 5, // 本地脚本推送
        kUpEvent = 1 << 6, // 升级/道具到期
        kRecom = 1 << 7, // 推荐推送
        kAccompany = 1 << 8, // 骑士相关推送
    }
}
