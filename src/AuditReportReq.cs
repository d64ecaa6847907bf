/*
 * Encodes an audit report request as three Jce fields: iAppId (int, tag 0), lUid (long, tag 1) and
 * sAuditCode (string, tag 2). Unlike the replay request, it carries no AuditRequestHeader.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AuditReportReq : JceStruct
    {
        public AuditReportReq()
        {
        }
        /// <summary>
        /// Numeric fields default to zero and sAuditCode to an empty string, so values read before
        /// any assignment are 0 and empty.
        /// </summary>
        private int _iAppId;
        public int iAppId
        {
            get
            {
                return _iAppId;
            }
            set
            {
                _iAppId = value;
            }
        }

        private long _lUid;
        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        private string _sAuditCode = string.Empty;
        public string sAuditCode
        {
            get
            {
                return _sAuditCode;
            }
            set
            {
                _sAuditCode = value;
            }
        }

        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iAppId, 0);
            _os.Write(lUid, 1);
            _os.Write(sAuditCode, 2);
        }

        /// <summary>
        /// Reads use the same tag numbers as WriteTo. A value written under one tag and read under
        /// another would land in the wrong field.
        /// </summary>
        public  override void ReadFrom(JceInputStream _is)
        {
            iAppId = _is.Read(iAppId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            sAuditCode = _is.Read(sAuditCode, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iAppId, "iAppId");
            _ds.Display(lUid, "lUid");
            _ds.Display(sAuditCode, "sAuditCode");
        }
    }
}
