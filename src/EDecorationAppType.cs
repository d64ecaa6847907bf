/*
 * Decoration app type codes, all set explicitly and spaced well apart, so a new code can slot into
 * a gap without moving any existing value.
 */
namespace ZENTERIX
{
    public enum EDecorationAppType
    {
        //很奇怪，要把整个app定义出来，是因为我们要去跟geek、geek自己定义的一个道具表打通，不然一套，一个自己的，一个geek的
        kDecorationAppTypeCommon = 100,
        /// <summary>
        /// From here on the values sit in the ten-thousands, far above the common value of 100.
        /// </summary>
        kDecorationAppTypeChannel = 10000,
        kDecorationAppTypeGuildAdmin = 10090,
        kDecorationAppTypeAdmin = 10100,
        kDecorationAppTypeDaiyanClub = 10150,
        kDecorationAppTypeNoble = 10200,
        KDecorationAppTypeGuildVip = 10210,
        kDecorationAppTypeGuard = 10300,
        kDecorationAppTypeFans = 10400,
        kDecorationAppTypeVIP = 10500,
        kDecorationAppTypeUserProfile = 10560,
        kDecorationAppTyperPurpleDiamond = 10600,
        kDecorationAppTypeStamp = 10700,
        KDecorationAppTypeNobleEmoticon = 10800,
        KDecorationAppTypePresenter = 10900,
        KDecorationAppTypeFirstRecharge = 11000,
        kDecorationAppTypeCheckRoom = 11100,
        /// <summary>
        /// This is the only value just one step after its neighbour: 11100 is followed by 11101.
        /// </summary>
        kDecorationAppTypeTWatch = 11101
    }
}
