/*
 * Carries a request that names a player by lPlayerUid (tag 1), alongside the caller's UserId (tag
 * 0).
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class XKShowEndPlayerReq : JceStruct
    {
        public UserId tId { get; set; }

        private long _lPlayerUid;

        public long lPlayerUid { get => _lPlayerUid; set => _lPlayerUid = value; }

        public XKShowEndPlayerReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPlayerUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            // Both reads are optional. An absent tag keeps tId null and lPlayerUid 0 on a new
            // object.
            lPlayerUid = _is.Read(lPlayerUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPlayerUid, "lPlayerUid");
        }
    }
}
