/*
 * A request carrying a UserId, lTopSid, lSubSid, lPid and a list of int game ids. WriteTo writes
 * them under tags 0 to 4, and ReadFrom reads them back from the same tags in ascending order.
 */
namespace ZENTERIX
{
    public sealed class ActiveGameReq : Wup.Jce.JceStruct
    {
        public ActiveGameReq()
        {
        }

        /// <summary>
        /// No initial value, so tId stays null until it is assigned or read from tag 0.
        /// </summary>
        public UserId tId
        {
            get; set;
        }
        private long _lTopSid = 0;

        public long lTopSid
        {
            get { return _lTopSid; }
            set { _lTopSid = value; }
        }

        private long _lSubSid = 0;

        public long lSubSid
        {
            get { return _lSubSid; }
            set { _lSubSid = value; }
        }

        private long _lPid = 0;
        /// <summary>
        /// 平台ID
        /// </summary>
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        /// <summary>
        /// Also starts null, and ReadFrom leaves it null on a fresh object when tag 4 is absent.
        /// </summary>
        public System.Collections.Generic.List<int> vGameIds
        {
            get; set;
        }

        #region Display方法
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lTopSid, "lTopSid");
            _ds.Display(this.lSubSid, "lSubSid");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.vGameIds, "vGameIds");
        }
        #endregion

        #region WriteTo方法
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lTopSid, 1);
            _os.Write(this.lSubSid, 2);
            _os.Write(this.lPid, 3);
            _os.Write(this.vGameIds, 4);
        }
        #endregion

        #region ReadFrom方法
        /// <summary>
        /// Reads follow the order the tags were written in, because the stream is scanned forward
        /// to each requested tag.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The struct and list reads return a general type, hence the casts to UserId here and
            // to List<int> for tag 4.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lTopSid = _is.Read(this.lTopSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
            this.vGameIds = (System.Collections.Generic.List<int>)_is.Read(this.vGameIds, 4, false);
        }
        #endregion
    }
}
