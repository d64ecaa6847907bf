/*
 * Attendee adjuster kinds numbered 1 through 8; inserting a member would shift every later value.
 */
namespace ZENTERIX
{
    public enum AttendeeAdjusterType
    {
        EAAT_LiveTimeAttendee = 1,
        EAAT_RevenueViewer,
        EAAT_PointsViewer,
        EAAT_PointsRatio,
        EAAT_PresenterAttendee,
        EAAT_PresenterViewer,
        EAAT_CompressRatio,
        EAAT_CategoryRatio,
    }
}
