/*
 * Request with a UserId at tag 0 and a long lPresenterId at tag 1, laid out the same way as
 * GetPresenterLiveScheduleInfoReq. All three overrides follow tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLiveScheduleInfoStatusReq : JceStruct
    {
        public GetPresenterLiveScheduleInfoStatusReq()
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
            // Because the read is optional, an absent tag 1 leaves lPresenterId at its prior
            // value, for example 0 right after construction.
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
