/*
 * Resettlement states take implicit values from 0 (available) to 5 (returned and approved), so
 * inserting a member would shift every later value.
 */
namespace ZENTERIX
{
    public enum EGambleResettlementStats
    {
        kResettlementAvailable,
        //可以申请改单
        kResettlementFinish,
        //改单成功
        kResettlementForbid,
        //禁止改单
        kResettlementTDing,
        //已申请等待审核
        kResettlementGetbacking,
        //改单拒绝行为被打回，等待用户审核中
        kResettlementGetbackOK //打回审核修改成功
    }
}
