/*
 * Card item divide kinds with explicit values 0 and 1.
 */
namespace ZENTERIX
{
    public enum ECardItemDivideType
    {
        CIDT_FREE = 0, // 免费发放
        CIDT_DIVIDE = 1, // 用户购买或是赠送、收益分成
    }
}
