/*
 * Reports a level and the next level, with two int counts for each: iLevel, iBaqiCount and
 * iZenterixCount on tags 0 to 2, then iNextLevel, iNextBaqiCount and iNextZenterixCount on tags 3
 * to 5. The class only moves these six ints through the Jce streams and Display; it derives none
 * of them from another.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AwardLevelTaskPrizeResp : JceStruct
    {
        public AwardLevelTaskPrizeResp()
        {
        }
        /// <summary>
        /// iLevel is on tag 0 here but on tag 3 in AwardLevelTaskPrizeReq, because numbering is per
        /// structure.
        /// </summary>
        private int _iLevel;
        public int iLevel
        {
            get
            {
                return _iLevel;
            }
            set
            {
                _iLevel = value;
            }
        }

        /// <summary>
        /// iBaqiCount and iZenterixCount pair with iNextBaqiCount and iNextZenterixCount, on tags 1
        /// and 2 versus 4 and 5.
        /// </summary>
        private int _iBaqiCount;
        public int iBaqiCount
        {
            get
            {
                return _iBaqiCount;
            }
            set
            {
                _iBaqiCount = value;
            }
        }

        private int _iZenterixCount;
        public int iZenterixCount
        {
            get
            {
                return _iZenterixCount;
            }
            set
            {
                _iZenterixCount = value;
            }
        }

        /// <summary>
        /// iNextLevel is stored as sent. Nothing here checks that it exceeds iLevel, so a reply
        /// with iLevel 5 and iNextLevel 5 decodes unchanged.
        /// </summary>
        private int _iNextLevel;
        public int iNextLevel
        {
            get
            {
                return _iNextLevel;
            }
            set
            {
                _iNextLevel = value;
            }
        }

        private int _iNextBaqiCount;
        public int iNextBaqiCount
        {
            get
            {
                return _iNextBaqiCount;
            }
            set
            {
                _iNextBaqiCount = value;
            }
        }

        private int _iNextZenterixCount;
        public int iNextZenterixCount
        {
            get
            {
                return _iNextZenterixCount;
            }
            set
            {
                _iNextZenterixCount = value;
            }
        }

        /// <summary>
        /// Writes the current-level block first, on tags 0 to 2, then the next-level block, on tags
        /// 3 to 5.
        /// </summary>
        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iLevel, 0);
            _os.Write(iBaqiCount, 1);
            _os.Write(iZenterixCount, 2);
            _os.Write(iNextLevel, 3);
            _os.Write(iNextBaqiCount, 4);
            _os.Write(iNextZenterixCount, 5);
        }

        /// <summary>
        /// All six reads are optional, so a reply carrying only tags 0 to 2 leaves the three
        /// next-level fields at their prior values, which are 0 on a new instance.
        /// </summary>
        public  override void ReadFrom(JceInputStream _is)
        {
            iLevel = _is.Read(iLevel, 0, false);
            iBaqiCount = _is.Read(iBaqiCount, 1, false);
            iZenterixCount = _is.Read(iZenterixCount, 2, false);
            iNextLevel = _is.Read(iNextLevel, 3, false);
            iNextBaqiCount = _is.Read(iNextBaqiCount, 4, false);
            iNextZenterixCount = _is.Read(iNextZenterixCount, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iLevel, "iLevel");
            _ds.Display(iBaqiCount, "iBaqiCount");
            _ds.Display(iZenterixCount, "iZenterixCount");
            _ds.Display(iNextLevel, "iNextLevel");
            _ds.Display(iNextBaqiCount, "iNextBaqiCount");
            _ds.Display(iNextZenterixCount, "iNextZenterixCount");
        }
    }
}
