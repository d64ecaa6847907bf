/*
 * Holds the reply to a replay-stream request: a response header, a string sType, and two nested
 * structures, tUrl and tAliRecord, on tags 0 to 3. ReadFrom restores each field from its tag, and
 * Display dumps them in the same order.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AuditReplayStreamResp : JceStruct
    {
        public AuditReplayStreamResp()
        {
        }
        public AuditResponseHeader tHeader { get; set; }

        private string _sType = string.Empty;
        public string sType
        {
            get
            {
                return _sType;
            }
            set
            {
                _sType = value;
            }
        }

        /// <summary>
        /// tUrl, tAliRecord and tHeader start null; only sType defaults to an empty string.
        /// </summary>
        public AuditReplayStreamUrl tUrl { get; set; }

        public AuditAliReplayRecord tAliRecord { get; set; }

        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tHeader, 0);
            _os.Write(sType, 1);
            _os.Write(tUrl, 2);
            _os.Write(tAliRecord, 3);
        }

        public  override void ReadFrom(JceInputStream _is)
        {
            // The casts are needed because this Read overload returns a general type rather than
            // the nested struct's own class.
            tHeader = (AuditResponseHeader) _is.Read(tHeader, 0, false);
            sType = _is.Read(sType, 1, false);
            tUrl = (AuditReplayStreamUrl) _is.Read(tUrl, 2, false);
            tAliRecord = (AuditAliReplayRecord) _is.Read(tAliRecord, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<AuditResponseHeader>(tHeader, "tHeader");
            _ds.Display(sType, "sType");
            _ds.Display<AuditReplayStreamUrl>(tUrl, "tUrl");
            _ds.Display<AuditAliReplayRecord>(tAliRecord, "tAliRecord");
        }
    }
}
