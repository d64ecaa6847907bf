/*
 * Audit operation kinds numbered 1 to 12 in declaration order, so the position of each member
 * fixes its value. The two withdraw operations take 11 and 12, after the two Pre operations at 9
 * and 10.
 */
namespace ZENTERIX
{
    public enum EAuditOpType
    {
        CP_OPRECHARGE = 1,     // [充值]操作
        CP_OPUSE,              // [使用]操作
        CP_OPINOFFICIAL,       // [官方返还]操作
        CP_OPOUTOFFICIAL,      // [返还销毁]操作
        CP_OPEXPIRED,          // [过期]操作
        CP_TRANSLATION,        // [转赠]操作
        CP_OPINSTORAGE,        // [IN库存]操作
        CP_OPOUTSTORAGE,       // [OUT库存]操作
        CP_OPPRECONSUME,       // [Pre消费]操作
        CP_OPPRERECHARGE,      // [Pre赠送]操作
        CP_OPWDCONSUME,        // [Pre消费撤回］操作
        CP_OPWDRECHARGE,       // [Pre赠送撤回]操作
    }
}
