/*
 * Defines the reply header embedded on tag 0 of AuditReplayStreamResp, the response-side
 * counterpart of AuditRequestHeader. It carries sVersion, iReturnCode, sMessage, sDescription,
 * lCurrentTime and lResponseId on tags 0 to 5, written and read in that order.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AuditResponseHeader : JceStruct
    {
        public AuditResponseHeader()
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
        /// An int status with no initializer, so it is 0 on a new instance.
        /// </summary>
        private int _iReturnCode;
        public int iReturnCode
        {
            get
            {
                return _iReturnCode;
            }
            set
            {
                _iReturnCode = value;
            }
        }

        private string _sMessage = string.Empty;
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

        /// <summary>
        /// sMessage and sDescription sit on separate tags, 2 and 3. Swapping the tags in either
        /// method would exchange the two texts between sender and receiver.
        /// </summary>
        private string _sDescription = string.Empty;
        public string sDescription
        {
            get
            {
                return _sDescription;
            }
            set
            {
                _sDescription = value;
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

        private long _lResponseId;
        public long lResponseId
        {
            get
            {
                return _lResponseId;
            }
            set
            {
                _lResponseId = value;
            }
        }

        /// <summary>
        /// Tags 0 to 5 run without gaps, and ReadFrom reads the same six tags, each as optional.
        /// </summary>
        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sVersion, 0);
            _os.Write(iReturnCode, 1);
            _os.Write(sMessage, 2);
            _os.Write(sDescription, 3);
            _os.Write(lCurrentTime, 4);
            _os.Write(lResponseId, 5);
        }

        public  override void ReadFrom(JceInputStream _is)
        {
            sVersion = _is.Read(sVersion, 0, false);
            iReturnCode = _is.Read(iReturnCode, 1, false);
            sMessage = _is.Read(sMessage, 2, false);
            sDescription = _is.Read(sDescription, 3, false);
            lCurrentTime = _is.Read(lCurrentTime, 4, false);
            lResponseId = _is.Read(lResponseId, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Display uses the property names as labels. Renaming a property changes only this
            // output, not the wire format, which depends on tags alone.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sVersion, "sVersion");
            _ds.Display(iReturnCode, "iReturnCode");
            _ds.Display(sMessage, "sMessage");
            _ds.Display(sDescription, "sDescription");
            _ds.Display(lCurrentTime, "lCurrentTime");
            _ds.Display(lResponseId, "lResponseId");
        }
    }
}
