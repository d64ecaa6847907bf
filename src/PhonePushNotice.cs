/*
 * Bundles a notice type, four strings (alert, title, image url, action), a flag, a push id and a
 * trace id string into one JCE struct. WriteTo writes these eight fields under tags 0 to 7,
 * ReadFrom reads the same tags back, and Display prints them in tag order. Strings start empty and
 * numbers start at 0, so a fresh or sparsely read instance never holds a null string.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PhonePushNotice : Wup.Jce.JceStruct
    {
        private int _iNoticeType = 0;
        public  int iNoticeType
        {
            get { return _iNoticeType; }
            set { _iNoticeType = value; }
        }
        private string _sAlert = string.Empty;
        public  string sAlert
        {
            get { return _sAlert; }
            set { _sAlert = value; }
        }
        private string _sTitle = string.Empty;
        public  string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }
        private string _sImageUrl = string.Empty;
        public  string sImageUrl
        {
            get { return _sImageUrl; }
            set { _sImageUrl = value; }
        }
        private string _sAction = string.Empty;
        public  string sAction
        {
            get { return _sAction; }
            set { _sAction = value; }
        }
        /// <summary>
        /// A long value written under tag 5; it starts at 0.
        /// </summary>
        private long _lFlag = 0L;
        public  long lFlag
        {
            get { return _lFlag; }
            set { _lFlag = value; }
        }
        private long _lPushId = 0L;
        public  long lPushId
        {
            get { return _lPushId; }
            set { _lPushId = value; }
        }
        private string _sTraceId = string.Empty;
        public  string sTraceId
        {
            get { return _sTraceId; }
            set { _sTraceId = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iNoticeType, 0);
            // The string fields use tags 1 to 4 and 7, with the numeric fields between them; the
            // tags, not the types, decide where each value goes.
            _os.Write(sAlert, 1, false);
            _os.Write(sTitle, 2, false);
            _os.Write(sImageUrl, 3, false);
            _os.Write(sAction, 4, false);
            _os.Write(lFlag, 5);
            _os.Write(lPushId, 6);
            _os.Write(sTraceId, 7, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read uses the current value as its fallback, so tags missing from the stream
            // keep their defaults.
            iNoticeType = _is.Read(iNoticeType, 0, false);
            sAlert = _is.Read(sAlert, 1, false);
            sTitle = _is.Read(sTitle, 2, false);
            sImageUrl = _is.Read(sImageUrl, 3, false);
            sAction = _is.Read(sAction, 4, false);
            lFlag = _is.Read(lFlag, 5, false);
            lPushId = _is.Read(lPushId, 6, false);
            sTraceId = _is.Read(sTraceId, 7, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            // Display lists the fields in the same order as their tags, which keeps the dump easy
            // to compare with the wire layout.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iNoticeType, "iNoticeType");
            _ds.Display(sAlert, "sAlert");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sImageUrl, "sImageUrl");
            _ds.Display(sAction, "sAction");
            _ds.Display(lFlag, "lFlag");
            _ds.Display(lPushId, "lPushId");
            _ds.Display(sTraceId, "sTraceId");
        }
    }
}
