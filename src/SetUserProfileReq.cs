/*
 * Holds a profile-update request and converts it to and from the Jce tagged format. The request is
 * a UserId plus gender, birthday, sign, area, location, nickname and an integer setType. The
 * constructor seeds the defaults that WriteTo sends whenever the caller leaves a field untouched.
 * WriteTo and ReadFrom share the tag numbers 0 through 7, which both ends of the exchange must
 * agree on, and Display renders every field by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class SetUserProfileReq : JceStruct
    {
        private int _iGender;
        private int _iBirthday;
        private string _sSign;
        private string _sArea;
        private string _sLocation;
        private string _sNickName;
        private int _setType;

        /// <summary>
        /// The two integers start at -1 and sSign at the literal "[NOMODIFY]" rather than empty, so
        /// an unset gender, birthday or sign goes out as these values. Area, location and nickname
        /// start empty, and setType and tId keep their type defaults of 0 and null.
        /// </summary>
        public SetUserProfileReq()
        {
            this._iGender = -1;
            this._iBirthday = -1;
            this._sSign = "[NOMODIFY]";
            this._sArea = "";
            this._sLocation = "";
            this._sNickName = "";
        }

        public UserId tId { get; set; }

        public int iGender
        {
            get { return this._iGender; }
            set { this._iGender = value; }
        }

        public int iBirthday
        {
            get { return this._iBirthday; }
            set { this._iBirthday = value; }
        }

        public string sSign
        {
            get { return this._sSign; }
            set { this._sSign = value; }
        }

        public string sArea
        {
            get { return this._sArea; }
            set { this._sArea = value; }
        }

        public string sLocation
        {
            get { return this._sLocation; }
            set { this._sLocation = value; }
        }

        public string sNickName
        {
            get { return this._sNickName; }
            set { this._sNickName = value; }
        }

        public int setType
        {
            get { return this._setType; }
            set { this._setType = value; }
        }

        /// <summary>
        /// tId is written first under tag 0 as a nested struct; nothing in this class creates a
        /// UserId, so it is whatever the caller assigned, or null otherwise.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.iGender, 1);
            _os.Write(this.iBirthday, 2);
            _os.Write(this.sSign, 3, false);
            _os.Write(this.sArea, 4, false);
            _os.Write(this.sLocation, 5, false);
            _os.Write(this.sNickName, 6, false);
            _os.Write(this.setType, 7);
        }

        /// <summary>
        /// Each Read passes the current field as the default with required set to false: for a
        /// fresh object, a missing tag 1 leaves iGender at -1 and a missing tag 3 leaves sSign as
        /// "[NOMODIFY]".
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.iGender = _is.Read(this.iGender, 1, false);
            this.iBirthday = _is.Read(this.iBirthday, 2, false);
            this.sSign = _is.Read(this.sSign, 3, false);
            this.sArea = _is.Read(this.sArea, 4, false);
            this.sLocation = _is.Read(this.sLocation, 5, false);
            this.sNickName = _is.Read(this.sNickName, 6, false);
            this.setType = _is.Read(this.setType, 7, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.iGender, "iGender");
            jceDisplayer.Display(this.iBirthday, "iBirthday");
            jceDisplayer.Display(this.sSign, "sSign");
            jceDisplayer.Display(this.sArea, "sArea");
            jceDisplayer.Display(this.sLocation, "sLocation");
            jceDisplayer.Display(this.sNickName, "sNickName");
            jceDisplayer.Display(this.setType, "setType");
        }
    }
}
