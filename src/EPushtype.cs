/*
 * Popup push targets, counted implicitly from 0 to 5.
 */
namespace ZENTERIX
{
    public enum EPushtype
    {
        PopupAll,
        PopupPC,
        PopupPhone,
        PopupBox,
        PopupRecomm,
        PopupNewPC
    }
}
