/*
 * Packs a media request under tags 0 to 9: a MediaUserId, four integer type codes, a byte-list
 * payload, a 64-bit uri, a protocol name, a list of stream names and a flag. WriteTo sends them in
 * tag order, ReadFrom fills them back from the same tags and Display prints them in the same
 * order. Each field's tag must match in all three methods for a round trip to hold.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetInfoFromVGMReq : JceStruct
    {
        private int _iServiceType;
        private int _iClientType;
        private int _iTerminalType;
        private int _iRequestVPType;
        /// <summary>
        /// _iUri is a long even though its name starts with i, so it goes through the 64-bit Write
        /// and Read overloads.
        /// </summary>
        private long _iUri;
        private int _iTypeFlag;
        private string _sProtoName = string.Empty;

        public GetInfoFromVGMReq()
        {
        }

        public MediaUserId tId { get; set; }

        public int iServiceType
        {
            get { return _iServiceType; }
            set { _iServiceType = value; }
        }

        public int iClientType
        {
            get { return _iClientType; }
            set { _iClientType = value; }
        }

        public int iTerminalType
        {
            get { return _iTerminalType; }
            set { _iTerminalType = value; }
        }

        public int iRequestVPType
        {
            get { return _iRequestVPType; }
            set { _iRequestVPType = value; }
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

        public List<string> vStreamName { get; set; }

        public int iTypeFlag
        {
            get { return _iTypeFlag; }
            set { _iTypeFlag = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iServiceType, 1);
            _os.Write(iClientType, 2);
            _os.Write(iTerminalType, 3);
            _os.Write(iRequestVPType, 4);
            // sMsg and vStreamName are cast to object so the general object overload of Write
            // handles each list; both properties are null until set.
            _os.Write((object) sMsg, 5);
            _os.Write(iUri, 6);
            _os.Write(sProtoName, 7, false);
            _os.Write((object) vStreamName, 8);
            _os.Write(iTypeFlag, 9);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reference fields are cast from the object that Read returns, so a tag carrying
            // another type throws InvalidCastException. Value fields fall back to their current
            // value when a tag is missing.
            tId = (MediaUserId) _is.Read(tId, 0, false);
            iServiceType = _is.Read(iServiceType, 1, false);
            iClientType = _is.Read(iClientType, 2, false);
            iTerminalType = _is.Read(iTerminalType, 3, false);
            iRequestVPType = _is.Read(iRequestVPType, 4, false);
            sMsg = (List<byte>) _is.Read(sMsg, 5, false);
            iUri = _is.Read(iUri, 6, false);
            sProtoName = _is.Read(sProtoName, 7, false);
            vStreamName = (List<string>) _is.Read(vStreamName, 8, false);
            iTypeFlag = _is.Read(iTypeFlag, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iServiceType, "iServiceType");
            _ds.Display(iClientType, "iClientType");
            _ds.Display(iTerminalType, "iTerminalType");
            _ds.Display(iRequestVPType, "iRequestVPType");
            _ds.Display(sMsg, "sMsg");
            _ds.Display(iUri, "iUri");
            _ds.Display(sProtoName, "sProtoName");
            _ds.Display(vStreamName, "vStreamName");
            _ds.Display(iTypeFlag, "iTypeFlag");
        }
    }
}
