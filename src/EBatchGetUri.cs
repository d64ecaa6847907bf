/*
 * Batch-get request URIs with explicit values from 1 to 3.
 */
namespace ZENTERIX
{
    public enum EBatchGetUri
    {
        EBatchGetUri_GameAd = 1,
        EBatchGetUri_OnTVPanel = 2,
        EBatchGetUri_UserCardDiyList = 3,
    }
}
