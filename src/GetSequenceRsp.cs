/*
 * Holds a return code and a sequence string and converts them to and from the Jce binary form
 * under tags 0 and 1. WriteTo and ReadFrom must use the same tag for each field, and Display
 * prints both values for logging.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetSequenceRsp : JceStruct
    {
        public GetSequenceRsp()
        {
        }

        public int iRetCode
        {
            get
            {
                return _iRetCode;
            }

            set
            {
                _iRetCode = value;
            }
        }

        public string sSeq
        {
            get
            {
                return _sSeq;
            }

            set
            {
                _sSeq = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRetCode, 0);
            _os.Write(sSeq, 1, false);
        }

        /// <summary>
        /// Each Read is given the current value with the field marked not required, so a tag
        /// missing from the input leaves the field as it was: 0 and an empty string on a new
        /// object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iRetCode = _is.Read(iRetCode, 0, false);
            sSeq = _is.Read(sSeq, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRetCode, "iRetCode");
            _ds.Display(sSeq, "sSeq");
        }

        private int _iRetCode;

        private string _sSeq = "";
    }
}
