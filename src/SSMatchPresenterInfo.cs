/*
 * Holds a 64-bit id, an integer and a string, serialized with Jce under tags 0, 1 and 2 and
 * printed by name in Display. Instances travel inside the vPresenter list of SSMatchRoundInfo, so
 * this tag layout is part of that record's wire format as well.
 */
namespace ZENTERIX
{

    public sealed class SSMatchPresenterInfo : Wup.Jce.JceStruct
    {
        private long _lPid = 0L;
        private int _iRoomId = 0;
        private string _sRoomUrl = string.Empty;
        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }
        public int iRoomId
        {
            get
            {
                return this._iRoomId;
            }
            set
            {
                this._iRoomId = value;
            }
        }
        public string sRoomUrl
        {
            get
            {
                return this._sRoomUrl;
            }
            set
            {
                this._sRoomUrl = value;
            }
        }
        /// <summary>
        /// These tags must stay matched with ReadFrom; the long at tag 0 is written with the 64-bit
        /// overload.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.iRoomId, 1);
            _os.Write(this.sRoomUrl, 2, false);
        }
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lPid = _is.Read(this.lPid, 0, false);
            this.iRoomId = _is.Read(this.iRoomId, 1, false);
            this.sRoomUrl = _is.Read(this.sRoomUrl, 2, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iRoomId, "iRoomId");
            _ds.Display(this.sRoomUrl, "sRoomUrl");
        }
    }
}
