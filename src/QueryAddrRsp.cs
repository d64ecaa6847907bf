/*
 * Holds a reply of four strings, two ints and a long as a JCE struct on tags 0 to 6. The tag
 * order, starting with sLiveDesc on tag 0, follows the property declarations rather than the
 * backing fields, and WriteTo, ReadFrom and Display all use it.
 */
namespace ZENTERIX
{
    public sealed class QueryAddrRsp : Wup.Jce.JceStruct
    {
        private int _iGameId;

        private long _lLiveFlag;

        private int _iLiving;

        /// <summary>
        /// Every string field starts empty, so unset text is written as empty strings, and a new
        /// instance read from input lacking those tags keeps them empty.
        /// </summary>
        private string _sLiveDesc = string.Empty;

        private string _sRtmpAddr = string.Empty;

        private string _sRtmpKey = string.Empty;

        private string _sErrorMsg = string.Empty;

        public string sLiveDesc { get { return _sLiveDesc; } set { _sLiveDesc = value; } }

        public int iGameId { get { return _iGameId; } set { _iGameId = value; } }

        public long lLiveFlag { get { return _lLiveFlag; } set { _lLiveFlag = value; } }

        public string sRtmpAddr { get { return _sRtmpAddr; } set { _sRtmpAddr = value; } }

        public string sRtmpKey { get { return _sRtmpKey; } set { _sRtmpKey = value; } }

        public int iLiving { get { return _iLiving; } set { _iLiving = value; } }

        public string sErrorMsg { get { return _sErrorMsg; } set { _sErrorMsg = value; } }
        /// <summary>
        /// Tag numbers here fix the encoded layout. Moving lLiveFlag off tag 2, for example, must
        /// be matched in ReadFrom at the same time, or data written under one numbering is read
        /// under another.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sLiveDesc, 0, false);
            _os.Write(iGameId, 1);
            _os.Write(lLiveFlag, 2);
            _os.Write(sRtmpAddr, 3, false);
            _os.Write(sRtmpKey, 4, false);
            _os.Write(iLiving, 5);
            _os.Write(sErrorMsg, 6, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each field is read with required false and its current value as the fallback, so a
            // missing tag neither fails nor clears the field.
            sLiveDesc = _is.Read(sLiveDesc, 0, false);
            iGameId = _is.Read(iGameId, 1, false);
            lLiveFlag = _is.Read(lLiveFlag, 2, false);
            sRtmpAddr = _is.Read(sRtmpAddr, 3, false);
            sRtmpKey = _is.Read(sRtmpKey, 4, false);
            iLiving = _is.Read(iLiving, 5, false);
            sErrorMsg = _is.Read(sErrorMsg, 6, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sLiveDesc, "sLiveDesc");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(lLiveFlag, "lLiveFlag");
            _ds.Display(sRtmpAddr, "sRtmpAddr");
            _ds.Display(sRtmpKey, "sRtmpKey");
            _ds.Display(iLiving, "iLiving");
            _ds.Display(sErrorMsg, "sErrorMsg");
        }

    }
}
