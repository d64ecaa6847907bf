/*
 * Packs the same media request fields as GetInfoFromVGMReq plus a 64-bit audio room id, eleven
 * fields under tags 0 to 10. WriteTo emits them in tag order, ReadFrom decodes the same tags in
 * the same order and Display prints them alike. Reference-typed members (the MediaUserId and both
 * lists) start null, and the string starts empty.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetInfoFromVGMReq2 : JceStruct
    {
        private int _iServiceType;
        private int _iClientType;
        private int _iTerminalType;
        private int _iRequestVPType;
        private long _iUri;
        private long _iAudioRoomId;
        private int _iTypeFlag;
        private string _sProtoName = string.Empty;

        public GetInfoFromVGMReq2()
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

        public long iAudioRoomId
        {
            get { return _iAudioRoomId; }
            set { _iAudioRoomId = value; }
        }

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
            // The object casts send both lists through the general Write overload.
            _os.Write((object) sMsg, 5);
            _os.Write(iUri, 6);
            _os.Write(sProtoName, 7, false);
            _os.Write((object) vStreamName, 8);
            // iAudioRoomId takes tag 9 and moves iTypeFlag to tag 10, whereas GetInfoFromVGMReq
            // puts iTypeFlag at tag 9. A buffer written by one type therefore cannot be decoded as
            // the other without tag 9 landing in the wrong field.
            _os.Write(iAudioRoomId, 9);
            _os.Write(iTypeFlag, 10);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (MediaUserId) _is.Read(tId, 0, false);
            iServiceType = _is.Read(iServiceType, 1, false);
            iClientType = _is.Read(iClientType, 2, false);
            iTerminalType = _is.Read(iTerminalType, 3, false);
            iRequestVPType = _is.Read(iRequestVPType, 4, false);
            // sMsg comes back as an object and is cast to List<byte>; a tag 5 of another type
            // raises InvalidCastException.
            sMsg = (List<byte>) _is.Read(sMsg, 5, false);
            iUri = _is.Read(iUri, 6, false);
            sProtoName = _is.Read(sProtoName, 7, false);
            vStreamName = (List<string>) _is.Read(vStreamName, 8, false);
            iAudioRoomId = _is.Read(iAudioRoomId, 9, false);
            // Missing tags are not errors: each Read receives the current value and false for
            // required. A buffer that ends at tag 9, for example, leaves iTypeFlag at its prior
            // value.
            iTypeFlag = _is.Read(iTypeFlag, 10, false);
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
            _ds.Display(iAudioRoomId, "iAudioRoomId");
            _ds.Display(iTypeFlag, "iTypeFlag");
        }
    }
}
