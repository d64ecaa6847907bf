/*
 * Holds a two-field Jce reply: an int iResult on tag 0 and a string sMessage on tag 1.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AuditUserNickRsp : JceStruct
    {
        public AuditUserNickRsp()
        {
        }
        private int _iResult;
        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;
            }
        }

        /// <summary>
        /// Starts empty rather than null, so Display and WriteTo see a string even when no message
        /// was set.
        /// </summary>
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

        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(sMessage, 1);
        }

        public  override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 here is iResult. Tags count from 0 in each structure, independent of the
            // request's layout.
            iResult = _is.Read(iResult, 0, false);
            sMessage = _is.Read(sMessage, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(sMessage, "sMessage");
        }
    }
}
