/*
 * Describes a cooperating app as a Jce struct: a name, two picture strings, a download link,
 * public text, a package name and an end-time number. WriteTo emits the eight properties at tags 0
 * to 7, ReadFrom reads them back under the same tags in the same order, and Display lists them by
 * name. Seven of the eight are strings; only lEndTime is a long.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CooperateAppInfo : JceStruct
    {
        public CooperateAppInfo()
        {
        }


        /// <summary>
        /// Declared as a string despite its i prefix, so tag 0 carries a string and the peer's tag
        /// 0 must be a string too.
        /// </summary>
        public string iId
        {
            get { return _iId; }
            set { _iId = value; }
        }
        public string sAppName
        {
            get { return _sAppName; }
            set { _sAppName = value; }
        }
        public string sPicture
        {
            get { return _sPicture; }
            set { _sPicture = value; }
        }
        public string sAppPic
        {
            get { return _sAppPic; }
            set { _sAppPic = value; }
        }
        public string sDownloadLink
        {
            get { return _sDownloadLink; }
            set { _sDownloadLink = value; }
        }
        public string sPublicContent
        {
            get { return _sPublicContent; }
            set { _sPublicContent = value; }
        }
        public string sPackageName
        {
            get { return _sPackageName; }
            set { _sPackageName = value; }
        }
        public long lEndTime
        {
            get { return _lEndTime; }
            set { _lEndTime = value; }
        }
        /// <summary>
        /// Strings use the three-argument Write with false, and the long at tag 7 uses the
        /// two-argument form. A new field would take tag 8 and has to be added to WriteTo, ReadFrom
        /// and Display together.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iId, 0, false);
            _os.Write(sAppName, 1, false);
            _os.Write(sPicture, 2, false);
            _os.Write(sAppPic, 3, false);
            _os.Write(sDownloadLink, 4, false);
            _os.Write(sPublicContent, 5, false);
            _os.Write(sPackageName, 6, false);
            _os.Write(lEndTime, 7);
        }
        /// <summary>
        /// Reads are matched by tag, not by name. Swapping sPicture (tag 2) and sAppPic (tag 3)
        /// here without doing the same in WriteTo would exchange the two images on a round trip.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iId = _is.Read(iId, 0, false);
            sAppName = _is.Read(sAppName, 1, false);
            sPicture = _is.Read(sPicture, 2, false);
            sAppPic = _is.Read(sAppPic, 3, false);
            sDownloadLink = _is.Read(sDownloadLink, 4, false);
            sPublicContent = _is.Read(sPublicContent, 5, false);
            sPackageName = _is.Read(sPackageName, 6, false);
            lEndTime = _is.Read(lEndTime, 7, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iId, "iId");
            _ds.Display(this.sAppName, "sAppName");
            _ds.Display(this.sPicture, "sPicture");
            _ds.Display(this.sAppPic, "sAppPic");
            _ds.Display(this.sDownloadLink, "sDownloadLink");
            _ds.Display(this.sPublicContent, "sPublicContent");
            _ds.Display(this.sPackageName, "sPackageName");
            _ds.Display(this.lEndTime, "lEndTime");
        }


        #region Object field
        /// <summary>
        /// Initialisers give empty strings and a zero end time, so a new instance serialises
        /// without nulls.
        /// </summary>
        private string _iId = string.Empty;
        private string _sAppName = string.Empty;
        private string _sPicture = string.Empty;
        private string _sAppPic = string.Empty;
        private string _sDownloadLink = string.Empty;
        private string _sPublicContent = string.Empty;
        private string _sPackageName = string.Empty;
        private long _lEndTime = (long)0;
        #endregion
    }
}
