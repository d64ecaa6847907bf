/*
 * Defines the header that AuditReplayStreamReq embeds on its tag 0: sVersion, sAppId, lCurrentTime
 * and lRequestId on tags 0 to 3. Because it is itself a JceStruct, the outer WriteTo and ReadFrom
 * hand it to the Jce streams as a nested structure. Its tags are numbered independently of the
 * outer struct's tags.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AuditRequestHeader : JceStruct
    {
        public AuditRequestHeader()
        {
        }
        private string _sVersion = string.Empty;
        public string sVersion
        {
            get
            {
                return _sVersion;
            }
            set
            {
                _sVersion = value;
            }
        }

        /// <summary>
        /// sAppId is a string here, while AuditReportReq carries iAppId as an int; they are
        /// separate fields in separate structures.
        /// </summary>
        private string _sAppId = string.Empty;
        public string sAppId
        {
            get
            {
                return _sAppId;
            }
            set
            {
                _sAppId = value;
            }
        }

        private long _lCurrentTime;
        public long lCurrentTime
        {
            get
            {
                return _lCurrentTime;
            }
            set
            {
                _lCurrentTime = value;
            }
        }

        private long _lRequestId;
        public long lRequestId
        {
            get
            {
                return _lRequestId;
            }
            set
            {
                _lRequestId = value;
            }
        }

        /// <summary>
        /// Fields are written in ascending tag order, the same order ReadFrom and Display use.
        /// </summary>
        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sVersion, 0);
            _os.Write(sAppId, 1);
            _os.Write(lCurrentTime, 2);
            _os.Write(lRequestId, 3);
        }

        public  override void ReadFrom(JceInputStream _is)
        {
            sVersion = _is.Read(sVersion, 0, false);
            sAppId = _is.Read(sAppId, 1, false);
            lCurrentTime = _is.Read(lCurrentTime, 2, false);
            lRequestId = _is.Read(lRequestId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sVersion, "sVersion");
            _ds.Display(sAppId, "sAppId");
            _ds.Display(lCurrentTime, "lCurrentTime");
            _ds.Display(lRequestId, "lRequestId");
        }
    }
}
