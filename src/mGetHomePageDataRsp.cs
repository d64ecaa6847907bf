/*
 * Reply for home page data: advertisements, hot themes, announcements, banners, upcoming and
 * active events, a video topic map, two byte contexts, a map of big-card lists and draw-down
 * resources. Its tags run from 1 to 11, and no member is written or read at tag 0. WriteTo,
 * ReadFrom and Display visit the fields in the same order.
 */
namespace ZENTERIX
{
    public sealed class MGetHomePageDataRsp : Wup.Jce.JceStruct
    {
        public MGetHomePageDataRsp()
        {
        }

        public System.Collections.Generic.List<MAdvertising> vAdvertisings { get; set; }

        public System.Collections.Generic.List<MHotRecTheme> vHotRecThemes { get; set; }

        public System.Collections.Generic.List<MAnnouncement> vAnnouncements { get; set; }

        public System.Collections.Generic.List<BannerItem> vBanner { get; set; }

        public System.Collections.Generic.List<UpcommingEventInfo> vUpcommingEventInfo { get; set; }

        public System.Collections.Generic.List<ActiveEventInfo> vActiveEventInfo { get; set; }

        /// <summary>
        /// Keyed by an int whose meaning this class does not define; written as a whole at tag 7.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, VideoTopicListItem> mpVideoTopics { get; set; }

        public System.Collections.Generic.List<byte> vContext { get; set; }

        public System.Collections.Generic.List<byte> vThemeContext { get; set; }

        /// <summary>
        /// Map from an int key to a list of MBigCard, at tag 10; ReadFrom casts the returned object
        /// back to this nested generic type.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<MBigCard>> mpBigCard { get; set; }

        public System.Collections.Generic.List<DrawDownResource> vDrawDownResource { get; set; }


        /// <summary>
        /// Numbering starts at 1; keep it that way, since ReadFrom looks for vAdvertisings only at
        /// tag 1.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.vAdvertisings, 1);
            _os.Write(this.vHotRecThemes, 2);
            _os.Write(this.vAnnouncements, 3);
            _os.Write(this.vBanner, 4);
            _os.Write(this.vUpcommingEventInfo, 5);
            _os.Write(this.vActiveEventInfo, 6);
            _os.Write(this.mpVideoTopics, 7);
            _os.Write(this.vContext, 8);
            _os.Write(this.vThemeContext, 9);
            _os.Write(this.mpBigCard, 10);
            _os.Write(this.vDrawDownResource, 11);
        }

        /// <summary>
        /// Reads mirror WriteTo tag for tag, and each cast restores the concrete collection type
        /// from the object Read returns. A missing tag leaves its property null on a new object.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.vAdvertisings = (System.Collections.Generic.List<MAdvertising>) _is.Read(this.vAdvertisings, 1, false);
            this.vHotRecThemes = (System.Collections.Generic.List<MHotRecTheme>) _is.Read(this.vHotRecThemes, 2, false);
            this.vAnnouncements = (System.Collections.Generic.List<MAnnouncement>) _is.Read(this.vAnnouncements, 3, false);
            this.vBanner = (System.Collections.Generic.List<BannerItem>) _is.Read(this.vBanner, 4, false);
            this.vUpcommingEventInfo = (System.Collections.Generic.List<UpcommingEventInfo>) _is.Read(this.vUpcommingEventInfo, 5, false);
            this.vActiveEventInfo = (System.Collections.Generic.List<ActiveEventInfo>) _is.Read(this.vActiveEventInfo, 6, false);
            this.mpVideoTopics = (System.Collections.Generic.Dictionary<int, VideoTopicListItem>) _is.Read(this.mpVideoTopics, 7, false);
            this.vContext = (System.Collections.Generic.List<byte>) _is.Read(this.vContext, 8, false);
            this.vThemeContext = (System.Collections.Generic.List<byte>) _is.Read(this.vThemeContext, 9, false);
            this.mpBigCard = (System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<MBigCard>>) _is.Read(this.mpBigCard, 10, false);
            this.vDrawDownResource = (System.Collections.Generic.List<DrawDownResource>) _is.Read(this.vDrawDownResource, 11, false);
        }

        /// <summary>
        /// Printed in tag order, so log output lines up with the wire layout.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vAdvertisings, "vAdvertisings");
            _ds.Display(this.vHotRecThemes, "vHotRecThemes");
            _ds.Display(this.vAnnouncements, "vAnnouncements");
            _ds.Display(this.vBanner, "vBanner");
            _ds.Display(this.vUpcommingEventInfo, "vUpcommingEventInfo");
            _ds.Display(this.vActiveEventInfo, "vActiveEventInfo");
            _ds.Display(this.mpVideoTopics, "mpVideoTopics");
            _ds.Display(this.vContext, "vContext");
            _ds.Display(this.vThemeContext, "vThemeContext");
            _ds.Display(this.mpBigCard, "mpBigCard");
            _ds.Display(this.vDrawDownResource, "vDrawDownResource");
        }
    }
}
