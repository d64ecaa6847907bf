/*
 * Holds a request record with a user identity, a device-info string, an MD5 string and an integer
 * id, and converts it to and from the Jce tagged binary format. WriteTo emits the fields under
 * tags 0 to 3, ReadFrom reads the same tags back in the same order, and Display prints them for
 * debugging. All three methods must keep the same tag for each field, or a round trip no longer
 * matches.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetHotFixUpdateInfoReq : JceStruct
    {
        private int _iTinkerId;
        private string _sSystemMobileInfo = string.Empty;
        private string _sMd5 = string.Empty;

        public GetHotFixUpdateInfoReq()
        {
        }

        public UserId tId { get; set; }

        public string sSystemMobileInfo
        {
            get { return _sSystemMobileInfo; }
            set { _sSystemMobileInfo = value; }
        }

        public string sMd5
        {
            get { return _sMd5; }
            set { _sMd5 = value; }
        }

        public int iTinkerId
        {
            get { return _iTinkerId; }
            set { _iTinkerId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(sSystemMobileInfo, 1, false);
            _os.Write(sMd5, 2, false);
            _os.Write(iTinkerId, 3);
        }

        /// <summary>
        /// No field is required on read: each Read is given the field's current value as its
        /// fallback, so a buffer missing a tag leaves that field as it was.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            sSystemMobileInfo = _is.Read(sSystemMobileInfo, 1, false);
            sMd5 = _is.Read(sMd5, 2, false);
            iTinkerId = _is.Read(iTinkerId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sSystemMobileInfo, "sSystemMobileInfo");
            _ds.Display(sMd5, "sMd5");
            _ds.Display(iTinkerId, "iTinkerId");
        }
    }
}
