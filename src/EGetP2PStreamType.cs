/*
 * P2P allocation modes: normal is 0 and signal-only node allocation is implicitly 1.
 */
namespace ZENTERIX
{
    public enum EGetP2PStreamType
    {
        EP2PTYPE_NORMAL = 0,
        // 正常P2P行为，如果有节点返回节点信息，如果没有带宽保底。
        EP2PTYPE_SIGNAL//进行纯P2P的节点分配。
    }
}
