/*
 * Holds a video's state as a number, a state string and a description, and copies the three to and
 * from the tagged stream.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoMisc : JceStruct
    {
        int _iState;
        string _sState = string.Empty;
        string _sStateDesc = string.Empty;

        public VideoMisc()
        {
        }

        public int iState
        {
            get
            {
                return _iState;
            }
            set
            {
                _iState = value;
            }
        }

        public string sState
        {
            get
            {
                return _sState;
            }
            set
            {
                _sState = value;
            }
        }

        public string sStateDesc
        {
            get
            {
                return _sStateDesc;
            }
            set
            {
                _sStateDesc = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iState, 0);
            // Tags skip from 0 to 2, so tag 1 is neither written nor read. ReadFrom uses the same
            // tags 0, 2 and 3, which keeps the two methods matched.
            _os.Write(sState, 2, false);
            _os.Write(sStateDesc, 3, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A stream lacking tag 0 leaves iState as it was, which is 0 on a fresh object. The
            // strings likewise stay empty when absent.
            iState = _is.Read(iState, 0, false);
            sState = _is.Read(sState, 2, false);
            sStateDesc = _is.Read(sStateDesc, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iState, "iState");
            _ds.Display(sState, "sState");
            _ds.Display(sStateDesc, "sStateDesc");
        }
    }
}
