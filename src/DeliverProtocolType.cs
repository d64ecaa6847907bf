/*
 * Payload protocol kinds numbered 0 to 2 in declaration order.
 */
namespace ZENTERIX
{
    public enum DeliverProtocolType
    {
        YY_PROTOCOL,
        TAF_PROTOCOL, // 私有二进制协议
        JSON_PROTOCOL, // json协议
    }
}
