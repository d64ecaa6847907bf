/*
 * One entry in an invite list: a CRPresenterInfo at tag 0, the CRInviteInfo at tag 1 and a
 * remaining-time long at tag 2. CRInviteStatus holds lists of these records, so each record is
 * written and read whole inside those lists.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRInviteRecord : JceStruct
    {
        public CRInviteRecord()
        {
        }

        public CRPresenterInfo tInvA
        {
            get;set;
        }

        public CRInviteInfo tInfo
        {
            get;set;
        }

        /// <summary>
        /// lRemainTime is a plain long, and this type sets no unit for it; it is copied through as
        /// received.
        /// </summary>
        private long _lRemainTime;

        public long lRemainTime
        {
            get
            {
                return _lRemainTime;
            }
            set
            {
                _lRemainTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tInvA, 0);
            _os.Write(this.tInfo, 1);
            _os.Write(this.lRemainTime, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tInvA = (CRPresenterInfo) _is.Read(this.tInvA, 0, false);
            this.tInfo = (CRInviteInfo) _is.Read(this.tInfo, 1, false);
            this.lRemainTime = _is.Read(this.lRemainTime, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tInvA, "tInvA");
            _ds.Display(this.tInfo, "tInfo");
            _ds.Display(this.lRemainTime, "lRemainTime");
        }
    }
}
