/*
 * Request carrying a UserId struct and two long ids, lTid and lSid, mapped to Jce tags 0 to 2 for
 * WriteTo, ReadFrom and Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class ViewerListReq : JceStruct
    {

        public ViewerListReq() {
        }
        /// <summary>
        /// Null until set; it is written as a nested struct under tag 0, ahead of the two ids.
        /// </summary>
        public UserId tUserId { get; set; }

        long _lTid;

        public long lTid
        {
            get => _lTid;
            set => _lTid = value;
        }

        long _lSid;

        public long lSid
        {
            get => _lSid;
            set => _lSid = value;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The UserId comes back from Read as an object and is cast; a missing tag 0 leaves the
            // current value.
            tUserId = (UserId)_is.Read(tUserId, 0, false);
            lTid = _is.Read(lTid, 1, false);
            lSid = _is.Read(lSid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
        }
    }
}
