/*
 * Attachment kinds for a complex moment, numbered explicitly from 1 to 4.
 */
namespace ZENTERIX
{
    public enum EComplexMomAttachType
    {
        E_SMALL_VIDEO_ATTACH = 1,
        E_SMALL_AUDIO_ATTACH = 2,
        E_SMALL_TEXT_ATTACH = 3,
        E_SMALL_PICTURE_ATTACH = 4
    }
}
