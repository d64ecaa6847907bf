/*
 * Carries a "step" (踩) action on an in-hall moment: who acts, which moment by its long id, and an
 * op code. WriteTo writes the three fields under tags 0 to 2 in declaration order, and ReadFrom
 * reads them back under the same tags.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 进厅动态踩
    /// </summary>
    public sealed class StepOmMomentReq : JceStruct
    {


        /// <summary>
        /// 用户身份信息
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        private long _lMomId = 0L;
        public long lMomId
        {
            get
            {
                return _lMomId;
            }
            set
            {
                _lMomId = value;
            }
        }
        /// <summary>
        /// iOp is written and read as a plain int, and nothing in this class gives its values a
        /// meaning.
        /// </summary>
        private int _iOp = 0;
        public int iOp
        {
            get
            {
                return _iOp;
            }
            set
            {
                _iOp = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lMomId, 1);
            _os.Write(iOp, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes the current value as the fallback for an absent tag. A message
            // missing tag 1 therefore leaves lMomId at 0 on a new object.
            tId = (UserId)_is.Read(tId, 0, false);
            lMomId = _is.Read(lMomId, 1, false);
            iOp = _is.Read(iOp, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lMomId, "lMomId");
            _ds.Display(iOp, "iOp");
        }
    }

}
