/*
 * Encodes a lookup request of two integers, a type at tag 0 and an app id at tag 1, followed by a
 * uid string at tag 2. WriteTo, ReadFrom and Display all visit them in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetIdByStrReq : JceStruct
    {
        private int _iType;
        private int _iAppId;
        private string _sUid = string.Empty;

        public GetIdByStrReq()
        {
        }

        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        public int iAppId
        {
            get { return _iAppId; }
            set { _iAppId = value; }
        }

        public string sUid
        {
            get { return _sUid; }
            set { _sUid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iType, 0);
            _os.Write(iAppId, 1);
            // sUid starts as an empty string, so it is not null here unless a caller assigns null.
            _os.Write(sUid, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iType = _is.Read(iType, 0, false);
            iAppId = _is.Read(iAppId, 1, false);
            sUid = _is.Read(sUid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iType, "iType");
            _ds.Display(iAppId, "iAppId");
            _ds.Display(sUid, "sUid");
        }
    }
}
