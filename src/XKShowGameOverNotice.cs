/*
 * Announces the end of a game, carrying the emcee uid under tag 0 and a reason code under tag 1.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class XKShowGameOverNotice : JceStruct
    {
        private long _lEmceeUid;

        /// <summary>
        /// 比赛结束的原因
        /// EOVERRET_OVERTIME
        /// EOVERRET_TIME_BAN
        /// EOVERRET_PRESNENTER_OVERALL
        /// EOVERRET_INVITER_BREAK
        /// EOVERRET_END_PLAYER
        /// </summary>
        private int _iOverRet;

        public long lEmceeUid { get => _lEmceeUid; set => _lEmceeUid = value; }

        public int iOverRet { get => _iOverRet; set => _iOverRet = value; }

        public XKShowGameOverNotice()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lEmceeUid, 0);
            // The reason is sent as a bare int. Sender and reader must therefore agree on the
            // numeric value behind each reason name listed on the field.
            _os.Write(iOverRet, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lEmceeUid = _is.Read(lEmceeUid, 0, false);
            // If tag 1 is absent, iOverRet keeps its current value, which is 0 on a new object.
            iOverRet = _is.Read(iOverRet, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lEmceeUid, "lEmceeUid");
            _ds.Display(iOverRet, "iOverRet");
        }
    }
}
