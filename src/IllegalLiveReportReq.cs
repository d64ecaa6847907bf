/*
 * Describes a report against a live broadcast as a Jce struct with eight fields at tags 0 to 7: a
 * user identity, lPresenterUid, a level, an abstract text, a report type, a device string, a
 * capture URL and an app id. WriteTo, ReadFrom and Display each walk the fields in the same tag
 * order. The tag numbers, not the order of the properties, fix the layout shared with the peer.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    //违规直播举报参数
    public sealed class IllegalLiveReportReq : JceStruct
    {
        public IllegalLiveReportReq() { }

        public UserId tId { get; set; }
        
        private long _lPresenterUid = 0;
        public long lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; }
        }

        private int _iLevel = 0;
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }

        private string _sAbstract = string.Empty;
        public string sAbstract
        {
            get { return _sAbstract; }
            set { _sAbstract = value; }
        }

        private int _iNewReportType = 0;
        public int iNewReportType
        {
            get { return _iNewReportType; }
            set { _iNewReportType = value; }
        }

        private string _sImei = string.Empty;
        public string sImei
        {
            get { return _sImei; }
            set { _sImei = value; }
        }

        private string _sCaptureUrl = string.Empty;
        public string sCaptureUrl
        {
            get { return _sCaptureUrl; }
            set { _sCaptureUrl = value; }
        }

        private int _iAppid = 0;
        public int iAppid
        {
            get { return _iAppid; }
            set { _iAppid = value; }
        }
        
        /// <summary>
        /// Numbers and strings are written even when they hold their defaults of zero or empty.
        /// Changing a tag here without the same change in ReadFrom and on the peer puts that value
        /// under a tag the other side reads as a different field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPresenterUid, 1);
            _os.Write(iLevel, 2);
            _os.Write(sAbstract, 3, false);
            _os.Write(iNewReportType, 4);
            _os.Write(sImei, 5, false);
            _os.Write(sCaptureUrl, 6, false);
            _os.Write(iAppid, 7);
        }

        /// <summary>
        /// Each field is read as optional, with its current value as the fallback. A message that
        /// lacks tag 7, for example, leaves iAppid at 0 while the other fields still decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lPresenterUid = _is.Read(lPresenterUid, 1, false);
            iLevel = _is.Read(iLevel, 2, false);
            sAbstract = _is.Read(sAbstract, 3, false);
            iNewReportType = _is.Read(iNewReportType, 4, false);
            sImei = _is.Read(sImei, 5, false);
            sCaptureUrl = _is.Read(sCaptureUrl, 6, false);
            iAppid = _is.Read(iAppid, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(iLevel, "iLevel");
            _ds.Display(sAbstract, "sAbstract");
            _ds.Display(iNewReportType, "iNewReportType");
            _ds.Display(sImei, "sImei");
            _ds.Display(sCaptureUrl, "sCaptureUrl");
            _ds.Display(iAppid, "iAppid");
        }
    }
}
