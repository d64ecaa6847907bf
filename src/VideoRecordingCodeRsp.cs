/*
 * Returns the outcome of a recording-code request as an integer under tag 0 and the code string
 * under tag 1.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoRecordingCodeRsp : JceStruct
    {
        int _iCode;
        string _sVideoRecodingCode = string.Empty;

        public VideoRecordingCodeRsp()
        {
        }

        public int iCode
        {
            get
            {
                return _iCode;
            }
            set
            {
                _iCode = value;
            }
        }

        public string sVideoRecodingCode
        {
            get
            {
                return _sVideoRecodingCode;
            }
            set
            {
                _sVideoRecodingCode = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCode, 0);
            _os.Write(sVideoRecodingCode, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // For example, a reply holding only tag 0 with value 3 sets iCode to 3 and leaves
            // sVideoRecodingCode empty on a fresh object.
            iCode = _is.Read(iCode, 0, false);
            sVideoRecodingCode = _is.Read(sVideoRecodingCode, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            // The labels match the property names, so each line of printed output can be traced to
            // its field.
            _ds.Display(iCode, "iCode");
            _ds.Display(sVideoRecodingCode, "sVideoRecodingCode");
        }
    }
}
