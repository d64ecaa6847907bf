/*
 * Carries an update answer as a Jce struct: an integer flag, a version string, a URL, two MD5
 * strings and a rule id. WriteTo and ReadFrom both walk tags 0 to 5 in the order below, and
 * Display dumps the same six fields. Every string field starts as an empty string, so a fresh
 * instance holds no null text until a caller assigns one.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetHotFixUpdateInfoRsp : JceStruct
    {
        private int _iIsUpdate;
        private int _iRuleId;
        private string _sNewVersion = string.Empty;
        private string _sAppUrl = string.Empty;
        private string _sMd5 = string.Empty;
        private string _sFileMd5 = string.Empty;

        public GetHotFixUpdateInfoRsp()
        {
        }

        public int iIsUpdate
        {
            get { return _iIsUpdate; }
            set { _iIsUpdate = value; }
        }

        public string sNewVersion
        {
            get { return _sNewVersion; }
            set { _sNewVersion = value; }
        }

        public string sAppUrl
        {
            get { return _sAppUrl; }
            set { _sAppUrl = value; }
        }

        public string sMd5
        {
            get { return _sMd5; }
            set { _sMd5 = value; }
        }

        public int iRuleId
        {
            get { return _iRuleId; }
            set { _iRuleId = value; }
        }

        public string sFileMd5
        {
            get { return _sFileMd5; }
            set { _sFileMd5 = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iIsUpdate, 0);
            _os.Write(sNewVersion, 1, false);
            _os.Write(sAppUrl, 2, false);
            _os.Write(sMd5, 3, false);
            // The tag numbers decide the wire layout, not the order of the private fields, where
            // _iRuleId sits second; iRuleId is tag 4 and must stay tag 4 on both the write and the
            // read side.
            _os.Write(iRuleId, 4);
            _os.Write(sFileMd5, 5, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read gets the field's current value and false for required, so an answer
            // lacking, for example, tag 5 keeps sFileMd5 at its prior value, an empty string on a
            // new object.
            iIsUpdate = _is.Read(iIsUpdate, 0, false);
            sNewVersion = _is.Read(sNewVersion, 1, false);
            sAppUrl = _is.Read(sAppUrl, 2, false);
            sMd5 = _is.Read(sMd5, 3, false);
            iRuleId = _is.Read(iRuleId, 4, false);
            sFileMd5 = _is.Read(sFileMd5, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iIsUpdate, "iIsUpdate");
            _ds.Display(sNewVersion, "sNewVersion");
            _ds.Display(sAppUrl, "sAppUrl");
            _ds.Display(sMd5, "sMd5");
            _ds.Display(iRuleId, "iRuleId");
            _ds.Display(sFileMd5, "sFileMd5");
        }
    }
}
