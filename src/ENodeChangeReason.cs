/*
 * Node change reasons: net failed is 0 and net blocked 1.
 */
namespace ZENTERIX
{
    public enum ENodeChangeReason
    {
        ECR_NET_FAILED = 0,
        ECR_NET_BLOCK
    }
}
