/*
 * Request holding only a UserId under tag 0. ReadFrom reads that tag as optional and passes the
 * current value, so tId stays as it was when the tag is absent.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLiveInviteInfoReq : JceStruct
    {
        public GetPresenterLiveInviteInfoReq()
        {
        }

        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
        }
    }
}
