/*
 * Stream name categories counted from 0 for normal live to 4 for listen-together.
 */
namespace ZENTERIX
{
    public enum EGetStreamNameType
    {
        ESTREAM_NORMAL = 0,
        // 正常直播
        ESTREAM_3DVIRTUAL,
        // 3d虚拟场景
        ESTREAM_LINKMIC,
        // 连麦流
        ESTREAM_MULTIVOICE,
        // 多人语音
        ESTREAM_LISTENTOGETHER// 一起听
    }
}
