/*
 * Carries a reply of a 64-bit uid, a 64-bit server id, a byte-list payload, a 64-bit uri and a
 * protocol name under tags 0 to 4. WriteTo, ReadFrom and Display all handle them in that same
 * order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetInfoFromVGMRsp : JceStruct
    {
        private long _lUid;
        private long _lServerId;
        private long _iUri;
        private string _sProtoName = string.Empty;

        public GetInfoFromVGMRsp()
        {
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public long lServerId
        {
            get { return _lServerId; }
            set { _lServerId = value; }
        }

        public List<byte> sMsg { get; set; }

        public long iUri
        {
            get { return _iUri; }
            set { _iUri = value; }
        }

        public string sProtoName
        {
            get { return _sProtoName; }
            set { _sProtoName = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lServerId, 1);
            // The payload is cast to object so the object overload of Write takes the list; sMsg
            // is null until assigned or read.
            _os.Write((object) sMsg, 2);
            _os.Write(iUri, 3);
            _os.Write(sProtoName, 4, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lServerId = _is.Read(lServerId, 1, false);
            // Read returns object, hence the cast back to List<byte>. The other fields keep their
            // current values when their tags are absent.
            sMsg = (List<byte>) _is.Read(sMsg, 2, false);
            iUri = _is.Read(iUri, 3, false);
            sProtoName = _is.Read(sProtoName, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lServerId, "lServerId");
            _ds.Display(sMsg, "sMsg");
            _ds.Display(iUri, "iUri");
            _ds.Display(sProtoName, "sProtoName");
        }
    }
}
