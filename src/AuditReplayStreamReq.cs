/*
 * Carries a replay-stream request as a tagged Jce structure: a nested request header on tag 0,
 * then lUid, lBeginTime and lEndTime on tags 1 to 3. WriteTo and ReadFrom must use the same tag
 * for each field. Display prints the fields in tag order for debugging.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AuditReplayStreamReq : JceStruct
    {
        public AuditReplayStreamReq()
        {
        }
        /// <summary>
        /// Has no initializer, so it stays null until it is assigned or filled by ReadFrom.
        /// </summary>
        public AuditRequestHeader tHeader { get; set; }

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

        private long _lBeginTime;
        public long lBeginTime
        {
            get
            {
                return _lBeginTime;
            }
            set
            {
                _lBeginTime = value;
            }
        }

        private long _lEndTime;
        public long lEndTime
        {
            get
            {
                return _lEndTime;
            }
            set
            {
                _lEndTime = value;
            }
        }

        /// <summary>
        /// Each field is identified on the wire by its tag number. Changing a number breaks
        /// decoding by any peer built on the current layout.
        /// </summary>
        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tHeader, 0);
            _os.Write(lUid, 1);
            _os.Write(lBeginTime, 2);
            _os.Write(lEndTime, 3);
        }

        public  override void ReadFrom(JceInputStream _is)
        {
            tHeader = (AuditRequestHeader) _is.Read(tHeader, 0, false);
            lUid = _is.Read(lUid, 1, false);
            lBeginTime = _is.Read(lBeginTime, 2, false);
            lEndTime = _is.Read(lEndTime, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<AuditRequestHeader>(tHeader, "tHeader");
            _ds.Display(lUid, "lUid");
            _ds.Display(lBeginTime, "lBeginTime");
            _ds.Display(lEndTime, "lEndTime");
        }
    }
}
