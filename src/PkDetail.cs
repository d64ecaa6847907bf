/*
 * Holds a pid, a score and a nested CloudMixPosInfo position as a JCE struct. WriteTo writes them
 * under tags 0 to 2, ReadFrom reads them back, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PkDetail : Wup.Jce.JceStruct
    {
        private long _lPid = 0L;
        public  long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }
        private long _lScore = 0L;
        public  long lScore
        {
            get { return _lScore; }
            set { _lScore = value; }
        }
        /// <summary>
        /// This property has no initializer, so it is null until set.
        /// </summary>
        public  CloudMixPosInfo tPos { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lPid, 0);
            _os.Write(lScore, 1);
            _os.Write((JceStruct)tPos, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            lPid = _is.Read(lPid, 0, false);
            lScore = _is.Read(lScore, 1, false);
            // The result of reading tag 2 is cast back to CloudMixPosInfo; if the tag is absent,
            // the current tPos is kept.
            tPos = (CloudMixPosInfo)_is.Read(tPos, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
            _ds.Display(lScore, "lScore");
            _ds.Display(tPos, "tPos");
        }
    }
}
