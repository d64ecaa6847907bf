/*
 * Network types: 2G is reset explicitly to 3, 3G and 4G follow as 4 and 5, and unknown is 127.
 */
namespace ZENTERIX
{
    public enum EMediaNetType
    {
        ENET_WIFI = 0,
        ENET_MOB,
        ENET_DISCONNECT,
        ENET_2G = 3,
        ENET_3G,
        ENET_4G,
        ENET_UNKNOWN = 127
    }
}
