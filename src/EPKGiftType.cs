namespace ZENTERIX
{
    /// <summary>
    /// Zero is a gift with no PK effect; the others are 1 to 5.
    /// </summary>
    public enum EPKGiftType
    {
        EPK_GIFT_NONE = 0,					///< 无效果礼物
        EPK_GIFT_WHITE_BEAN = 1,			///< 小米加步
        EPK_GIFT_GOLD_BEAN = 2,			///< 金豆
        EPK_GIFT_MENG = 3,					///< 萌
        EPK_GIFT_BA = 4,					///< 霸
        EPK_GIFT_LANG = 5					///< 浪
    }
}
