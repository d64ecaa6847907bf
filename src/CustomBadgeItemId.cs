/*
 * Identifies one badge by an int type at tag 0 and a long id at tag 1. The pair is written, read
 * and printed in that order, and it sits inside CustomBadgeItem lists.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CustomBadgeItemId : JceStruct
    {
        public CustomBadgeItemId()
        {
        }

        private int _iBadgeType;

        public int iBadgeType
        {
            get
            {
                return _iBadgeType;
            }
            set
            {
                _iBadgeType = value;
            }
        }

        /// <summary>
        /// Both fields start at 0 on a fresh instance and stay 0 when their tags are absent on
        /// read, so 0 and 0 can mean zeros that were sent or no data at all.
        /// </summary>
        private long _lBadgeId;

        public long lBadgeId
        {
            get
            {
                return _lBadgeId;
            }
            set
            {
                _lBadgeId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iBadgeType, 0);
            _os.Write(this.lBadgeId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iBadgeType = _is.Read(this.iBadgeType, 0, false);
            this.lBadgeId = _is.Read(this.lBadgeId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iBadgeType, "iBadgeType");
            _ds.Display(this.lBadgeId, "lBadgeId");
        }
    }
}
