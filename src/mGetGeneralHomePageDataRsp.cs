/*
 * Reply for general home page data: a theme list, an announcement list, a banner list and two
 * opaque byte contexts under JCE tags 0 to 4. The context lists have the same names as in
 * MGetGeneralHomePageDataReq, but vThemeContext sits at tag 4 here and at tag 5 there, so tag
 * numbers cannot be copied between the two types.
 */
namespace ZENTERIX
{
    public sealed class MGetGeneralHomePageDataRsp : Wup.Jce.JceStruct
    {
        public MGetGeneralHomePageDataRsp()
        {
        }

        public System.Collections.Generic.List<MTheme> vThemes { get; set; }

        public System.Collections.Generic.List<MAnnouncement> vAnnouncements { get; set; }

        public System.Collections.Generic.List<BannerItem> vBanner { get; set; }

        /// <summary>
        /// Byte context at tag 3, the same tag the request uses for its vContext.
        /// </summary>
        public System.Collections.Generic.List<byte> vContext { get; set; }

        public System.Collections.Generic.List<byte> vThemeContext { get; set; }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.vThemes, 0);
            _os.Write(this.vAnnouncements, 1);
            _os.Write(this.vBanner, 2);
            _os.Write(this.vContext, 3);
            _os.Write(this.vThemeContext, 4);
        }

        /// <summary>
        /// All five reads are optional, and a missing tag leaves its property as it was, which is
        /// null on a new object.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.vThemes = (System.Collections.Generic.List<MTheme>) _is.Read(this.vThemes, 0, false);
            this.vAnnouncements = (System.Collections.Generic.List<MAnnouncement>) _is.Read(this.vAnnouncements, 1, false);
            this.vBanner = (System.Collections.Generic.List<BannerItem>) _is.Read(this.vBanner, 2, false);
            this.vContext = (System.Collections.Generic.List<byte>) _is.Read(this.vContext, 3, false);
            this.vThemeContext = (System.Collections.Generic.List<byte>) _is.Read(this.vThemeContext, 4, false);
        }

        /// <summary>
        /// Prints in tag order, so log output follows the wire layout.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vThemes, "vThemes");
            _ds.Display(this.vAnnouncements, "vAnnouncements");
            _ds.Display(this.vBanner, "vBanner");
            _ds.Display(this.vContext, "vContext");
            _ds.Display(this.vThemeContext, "vThemeContext");
        }
    }
}
