/*
 * Request struct with a terminal type, a version string, a nested UserId and a long id under tags
 * 0 to 3. WriteTo and ReadFrom use the same tags. The UserId goes through the JceStruct overload
 * and is cast back on read.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class ComponentDistributeReq : Wup.Jce.JceStruct
    {
        private int _iTerminalType;
        private string _sVer = string.Empty;
        private long _lGamid;

        public ComponentDistributeReq()
        {
        }

        public int iTerminalType
        {
            get { return _iTerminalType; }
            set { _iTerminalType = value; }
        }

        public string sVer
        {
            get { return _sVer; }
            set { _sVer = value; }
        }

        public ZENTERIX.UserId tId { get; set; }

        public long lGamid
        {
            get { return _lGamid; }
            set { _lGamid = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iTerminalType, 0);
            _os.Write(sVer, 1, false);
            // Unlike the other requests here, the user struct sits at tag 2 between the scalar
            // fields rather than at tag 0, and the peer must keep this placement.
            _os.Write((Wup.Jce.JceStruct)tId, 2);
            _os.Write(lGamid, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iTerminalType = _is.Read(iTerminalType, 0, false);
            sVer = _is.Read(sVer, 1, false);
            tId = (ZENTERIX.UserId)_is.Read(tId, 2, false);
            lGamid = _is.Read(lGamid, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iTerminalType, "iTerminalType");
            _ds.Display(sVer, "sVer");
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
            _ds.Display(lGamid, "lGamid");
        }
    }
}
