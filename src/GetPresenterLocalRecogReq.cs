/*
 * Request pairing a UserId at tag 0 with the int iGameId at tag 1. The three overrides process
 * them in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLocalRecogReq : JceStruct
    {
        public GetPresenterLocalRecogReq()
        {
        }

        public UserId tId { get; set; }

        private int _iGameId;
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iGameId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            // This read is optional: iGameId keeps its prior value when tag 1 is missing, which is
            // 0 on a new instance.
            iGameId = _is.Read(iGameId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iGameId, "iGameId");
        }
    }
}
