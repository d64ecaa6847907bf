namespace ZENTERIX
{
/// <summary>
/// No member has the value 1; the storage code 2 matches IS_ISSTORAGE.
/// </summary>
public enum EIsPay
    {
        IP_UNUSED = 0,
        IP_ISSTORAGE = 2,/*使用赠送道具 增加IP_ISSTORAGE为赠送道具*/
        IP_PRECONSUME=3,/**支出预消耗*/
        IP_PRERECHARGE=4/**收入预消耗*/
    }
}
