/*
 * Holds a reply of two strings under tags 0 and 1 in JCE form. WriteTo writes both, ReadFrom reads
 * them back under the same tags, and Display prints them by name. Both start empty, so a new
 * instance has no null field.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMakeFriendsAnnouncementRsp : Wup.Jce.JceStruct
    {
        public GetMakeFriendsAnnouncementRsp()
        {
        }

        private string _sMessage = "";
        public string sMessage
        {
            get
            {
                return _sMessage;
            }
            set
            {
                _sMessage = value;
            }
        }


        private string _sAnnouncement = "";
        public string sAnnouncement
        {
            get
            {
                return _sAnnouncement;
            }
            set
            {
                _sAnnouncement = value;
            }
        }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
            _os.Write(sAnnouncement, 1, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Read in tag order with the optional flag, so a stream lacking either tag leaves that
            // string empty or at its earlier value.
            sMessage = _is.Read(sMessage, 0, false);
            sAnnouncement = _is.Read(sAnnouncement, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
            _ds.Display(sAnnouncement, "sAnnouncement");
        }
    }
}
