/*
 * Holds a 64-bit uid at tag 0 and a list of JoinedActive records at tag 1, and all three methods
 * visit them in that order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetJoinedActiveRsp : JceStruct
    {
        private long _lUid;

        public GetJoinedActiveRsp()
        {
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public List<JoinedActive> vJoinActive { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write((object) vJoinActive, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            // vJoinActive starts null and is handed to Read as the fallback; the object result is
            // cast back to the list type.
            vJoinActive = (List<JoinedActive>) _is.Read(vJoinActive, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(vJoinActive, "vJoinActive");
        }
    }
}
