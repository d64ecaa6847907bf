/*
 * Encodes a request with a channel id string at tag 0, a 64-bit uid at tag 1, an app id at tag 2
 * and an integer check flag at tag 3. WriteTo, ReadFrom and Display all follow that tag order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetZenterixCorpReq : JceStruct
    {
        private long _lUid;
        private int _iAppId;
        private string _sChannelId = string.Empty;
        /// <summary>
        /// The flag starts at 1, not zero, so unless a caller changes it a new request writes 1 at
        /// tag 3. ReadFrom also keeps 1 if tag 3 is absent.
        /// </summary>
        private int _iCheckChannedIdInDb = 1;

        public GetZenterixCorpReq()
        {
        }

        public string sChannelId
        {
            get { return _sChannelId; }
            set { _sChannelId = value; }
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public int iAppId
        {
            get { return _iAppId; }
            set { _iAppId = value; }
        }

        public int iCheckChannedIdInDb
        {
            get { return _iCheckChannedIdInDb; }
            set { _iCheckChannedIdInDb = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The channel id string comes first, at tag 0, ahead of the numeric ids.
            _os.Write(sChannelId, 0, false);
            _os.Write(lUid, 1);
            _os.Write(iAppId, 2);
            _os.Write(iCheckChannedIdInDb, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sChannelId = _is.Read(sChannelId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            iAppId = _is.Read(iAppId, 2, false);
            iCheckChannedIdInDb = _is.Read(iCheckChannedIdInDb, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sChannelId, "sChannelId");
            _ds.Display(lUid, "lUid");
            _ds.Display(iAppId, "iAppId");
            _ds.Display(iCheckChannedIdInDb, "iCheckChannedIdInDb");
        }
    }
}
