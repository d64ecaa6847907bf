/*
 * Pairs a time point with a count, both 64-bit, under tags 0 and 1, and writes, reads and prints
 * them in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MessagePoint : JceStruct
    {
        private long _lPointTime = 0;
        private long _lNum = 0;

        public MessagePoint()
        {
            
        }

        public long lPointTime
        {
            get
            {
                return _lPointTime;
            }
            set
            {
                _lPointTime = value;
            }
        }
        public long lNum
        {
            get
            {
                return _lNum;
            }
            set
            {
                _lNum = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPointTime, 0);
            _os.Write(this.lNum, 1);
        }
        /// <summary>
        /// A point read from input holding only tag 0 keeps lNum at zero on a new instance, so a
        /// zero count can mean a real zero or a missing field.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lPointTime = _is.Read(this.lPointTime, 0, false);
            this.lNum = _is.Read(this.lNum, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.lPointTime, "lPointTime");
            _jd.Display(this.lNum, "lNum");
        }
    }
}
