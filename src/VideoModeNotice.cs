/*
 * Announces a display mode for the id in lPid as two integers under tags 0 and 1, with matching
 * read, write and display routines.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoModeNotice : JceStruct
    {
        long _lPid;
        int _iVideoMode;

        public VideoModeNotice()
        {
        }

        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        public int iVideoMode
        {
            get
            {
                return _iVideoMode;
            }
            set
            {
                _iVideoMode = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lPid, 0);
            _os.Write(iVideoMode, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads are optional. A notice carrying only tag 1 sets iVideoMode and leaves
            // lPid at its prior value, which is 0 when the object is new.
            lPid = _is.Read(lPid, 0, false);
            iVideoMode = _is.Read(iVideoMode, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            // Prints lPid and then iVideoMode, in tag order.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
            _ds.Display(iVideoMode, "iVideoMode");
        }
    }
}
