/*
 * Carries a level and two nickname strings through a JCE stream, under tags 0, 1 and 2.
 */
namespace ZENTERIX
{
    public sealed class FansItem : Wup.Jce.JceStruct
    {
        public FansItem()
        {
        }

        int _iFansLevel = 0;

        /// <summary>
        /// 粉丝等级
        /// </summary>
        public int iFansLevel
        {
            get
            {
                return _iFansLevel;
            }
            set
            {
                _iFansLevel = value;
            }
        }

        string _sFansNick = string.Empty;

        /// <summary>
        /// 粉丝昵称
        /// </summary>
        public string sFansNick
        {
            get
            {
                return _sFansNick;
            }
            set
            {
                _sFansNick = value;
            }
        }

        string _sFansPresenterNick = string.Empty;

        /// <summary>
        /// 粉丝主播昵称
        /// </summary>
        public string sFansPresenterNick
        {
            get
            {
                return _sFansPresenterNick;
            }
            set
            {
                _sFansPresenterNick = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The level goes at tag 0 and the two nicknames at tags 1 and 2. Swapping the string
            // tags on one side alone would swap the two names on the other side.
            _os.Write(iFansLevel, 0);
            _os.Write(sFansNick, 1, false);
            _os.Write(sFansPresenterNick, 2, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Reads use false and the current values as fallbacks, so absent tags leave empty
            // strings and a zero level on a new instance.
            iFansLevel = _is.Read(iFansLevel, 0, false);
            sFansNick = _is.Read(sFansNick, 1, false);
            sFansPresenterNick = _is.Read(sFansPresenterNick, 2, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iFansLevel, "iFansLevel");
            _ds.Display(sFansNick, "sFansNick");
            _ds.Display(sFansPresenterNick, "sFansPresenterNick");
        }
    }
}
