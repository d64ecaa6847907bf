/*
 * Request naming one presenter by the long lPresenterId at tag 1, alongside a UserId at tag 0. The
 * three overrides handle the fields in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLiveScheduleInfoReq : JceStruct
    {
        public GetPresenterLiveScheduleInfoReq()
        {
        }

        public UserId tId { get; set; }

        private long _lPresenterId;
        public long lPresenterId
        {
            get { return _lPresenterId; }
            set { _lPresenterId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPresenterId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            // This read is optional: when tag 1 is absent, lPresenterId stays as it was, which is
            // 0 for a newly built instance.
            lPresenterId = _is.Read(lPresenterId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPresenterId, "lPresenterId");
        }
    }
}
