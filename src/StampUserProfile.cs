/*
 * Carries four int values and one string at tags 0 to 4 of the Wup.Jce format. It is nested inside
 * StampUserInChannelReq at that struct's tag 3. ReadFrom treats each tag as optional and keeps the
 * current value for missing ones.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class StampUserProfile : JceStruct
    {
        /// <summary>
        /// The ints default to 0 and _sNick to "". The defaults stay in place on a fresh instance
        /// when the input lacks their tags.
        /// </summary>
        private int _iRole = 0;
        private int _iNobleLevel = 0;
        private int _iGuardLevel = 0;
        private int _iGender = 0;
        private string _sNick = "";

        public StampUserProfile()
        {
        }

        public int iRole
        {
            get
            {
                return _iRole;
            }
            set
            {
                _iRole = value;
            }
        }

        public int iNobleLevel
        {
            get
            {
                return _iNobleLevel;
            }
            set
            {
                _iNobleLevel = value;
            }
        }

        public int iGuardLevel
        {
            get
            {
                return _iGuardLevel;
            }
            set
            {
                _iGuardLevel = value;
            }
        }

        public int iGender
        {
            get
            {
                return _iGender;
            }
            set
            {
                _iGender = value;
            }
        }

        public string sNick
        {
            get
            {
                return _sNick;
            }
            set
            {
                _sNick = value;
            }
        }

        /// <summary>
        /// Writes the four ints at tags 0 to 3, then the string at tag 4 through the three-argument
        /// overload.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRole, 0);
            _os.Write(this.iNobleLevel, 1);
            _os.Write(this.iGuardLevel, 2);
            _os.Write(this.iGender, 3);
            _os.Write(this.sNick, 4, false);
        }

        /// <summary>
        /// Reads the same five tags back with the current values as fallbacks. For example, input
        /// holding only tag 4 sets sNick and leaves all four ints at 0 on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRole = _is.Read(this.iRole, 0, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 1, false);
            this.iGuardLevel = _is.Read(this.iGuardLevel, 2, false);
            this.iGender = _is.Read(this.iGender, 3, false);
            this.sNick = _is.Read(this.sNick, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iRole, "iRole");
            _disp.Display(this.iNobleLevel, "iNobleLevel");
            _disp.Display(this.iGuardLevel, "iGuardLevel");
            _disp.Display(this.iGender, "iGender");
            _disp.Display(this.sNick, "sNick");
        }
    }
}
