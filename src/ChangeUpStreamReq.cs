/*
 * Carries a request naming a user, two IP strings, a reason code, a string-to-string map, a time
 * value and a stream type, and converts it to and from JCE tagged binary form. ReadFrom and
 * WriteTo walk the fields in the same tag order, tId at 0 through iStreamType at 6, and Display
 * prints in that order too. A peer decoding this struct relies on those numbers, not on the order
 * of the properties.
 */
namespace ZENTERIX
{
    public sealed class ChangeUpStreamReq : Wup.Jce.JceStruct
    {
        private int _iCalcTime;
        private int _iChangeReason;
        private int _iStreamType;
        private string _sCdnIp = string.Empty;
        private string _sNextIp = string.Empty;

        public int iCalcTime
        {
            get
            {
                return this._iCalcTime;
            }
            set
            {
                this._iCalcTime = value;
            }
        }

        public int iChangeReason
        {
            get
            {
                return this._iChangeReason;
            }
            set
            {
                this._iChangeReason = value;
            }
        }

        public int iStreamType
        {
            get
            {
                return this._iStreamType;
            }
            set
            {
                this._iStreamType = value;
            }
        }

        /// <summary>
        /// Has no initializer, so the map is null until it is assigned or read from tag 4.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> mBlockInfo { get; set; }

        public string sCdnIp
        {
            get
            {
                return this._sCdnIp;
            }
            set
            {
                this._sCdnIp = value;
            }
        }

        public string sNextIp
        {
            get
            {
                return this._sNextIp;
            }
            set
            {
                this._sNextIp = value;
            }
        }

        /// <summary>
        /// Also starts null, and ReadFrom passes it as the current value when reading the nested
        /// UserId at tag 0.
        /// </summary>
        public ZENTERIX.UserId tId { get; set; }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display(this.sCdnIp, "sCdnIp");
            displayer.Display(this.sNextIp, "sNextIp");
            displayer.Display(this.iChangeReason, "iChangeReason");
            displayer.Display<string, string>(this.mBlockInfo, "mBlockInfo");
            displayer.Display(this.iCalcTime, "iCalcTime");
            displayer.Display(this.iStreamType, "iStreamType");
        }

        /// <summary>
        /// Each call passes the field's present value, its tag and false for the required flag, and
        /// the result replaces the field. The tag numbers here must stay equal to those in WriteTo.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.sCdnIp = _is.Read(this.sCdnIp, 1, false);
            this.sNextIp = _is.Read(this.sNextIp, 2, false);
            this.iChangeReason = _is.Read(this.iChangeReason, 3, false);
            this.mBlockInfo = (System.Collections.Generic.Dictionary<string, string>)_is.Read<System.Collections.Generic.Dictionary<string, string>>(this.mBlockInfo, 4, false);
            this.iCalcTime = _is.Read(this.iCalcTime, 5, false);
            this.iStreamType = _is.Read(this.iStreamType, 6, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.sCdnIp, 1, false);
            _os.Write(this.sNextIp, 2, false);
            _os.Write(this.iChangeReason, 3);
            // Casting to IDictionary selects the map overload of Write, and tag 4 must match the
            // one ReadFrom uses for mBlockInfo.
            _os.Write((System.Collections.IDictionary)this.mBlockInfo, 4);
            _os.Write(this.iCalcTime, 5);
            _os.Write(this.iStreamType, 6);
        }
    }
}
