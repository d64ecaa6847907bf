namespace ZENTERIX
{
    /// <summary>
    /// Events are numbered implicitly from 0, so every code depends on declaration order; for
    /// example E_MOMENTEVENT_POST is 1 and E_MOMENTEVENT_STEPON_ADD is 25. Append new events at the
    /// end to keep the earlier codes.
    /// </summary>
    public enum EMomentEventType
    {
        E_MOMENTEVENT_NONE,
        E_MOMENTEVENT_POST, //新发帖
        E_MOMENTEVENT_DEL, //删帖
        E_MOMENTEVENT_FAVOR_DEL, //撤销顶贴
        E_MOMENTEVENT_FAVOR_ADD, //顶贴
        E_MOMENTEVENT_COMMENT_DEL, //删评论
        E_MOMENTEVENT_COMMENT_ADD, //新评论
        E_MOMENTEVENT_COMMENT_MOD, //更新评论
        E_MOMENTEVENT_COMMENT_FAVOR_DEL, //撤销顶评论
        E_MOMENTEVENT_COMMENT_FAVOR_ADD, //顶评论
        E_MOMENTEVENT_CONTENT_MOD, //内容修改
        E_MOMENTEVENT_TITLE_MOD, //标题修改
        E_MOMENTEVENT_VIDEO_TAG_MOD, //视频打点修改
        E_MOMENTEVENT_SHARE,      //帖子分享
        E_MOMENTEVENT_AUDIT_PASS,    //运营审核通过 状态变更
        E_MOMENTEVENT_AUDIT_AUDITING,//自动审核中 状态变更 (通常不会有回调提供给业务)
        E_MOMENTEVENT_AUDIT_FAIL,    //运营审核不通过(自动审核和打回不通过合并到该状态)
        E_MOMENTEVENT_AUDIT_LOCK,    //禁用(屏蔽)
        E_MOMENTEVENT_AUDIT_REPORT,  //举报状态变化
        E_MOMENTEVENT_AUDIT_COMMENT_PASS,    //评论运营审核通过 状态变更
        E_MOMENTEVENT_AUDIT_COMMENT_AUDITING,//自动审核中 状态变更 (通常不会有回调提供给业务)
        E_MOMENTEVENT_AUDIT_COMMENT_FAIL,    //运营审核不通过(自动审核和打回不通过合并到该状态)
        E_MOMENTEVENT_AUDIT_COMMENT_LOCK,    //禁用(屏蔽)
        E_MOMENTEVENT_AUDIT_COMMENT_REPORT,  //举报状态变化
        E_MOMENTEVENT_STEPON_DEL,//撤销踩贴
        E_MOMENTEVENT_STEPON_ADD//踩贴
    }
}
