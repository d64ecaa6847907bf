/*
 * Holds one entry for a list of presenters, made of a long id and a logo string, and moves them
 * through a JCE stream under tags 0 and 1. FaithInfo keeps a list of these.
 */
namespace ZENTERIX
{
    public sealed class FaithPresenter : Wup.Jce.JceStruct
    {
        public FaithPresenter()
        {
        }

        long _lPid = 0;

        /// <summary>
        /// 主播ID
        /// </summary>
        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        string _sLogo = string.Empty;

        /// <summary>
        /// 主播头像
        /// </summary>
        public string sLogo
        {
            get
            {
                return _sLogo;
            }
            set
            {
                _sLogo = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The id takes tag 0 and the logo takes tag 1; ReadFrom below uses the same pair.
            _os.Write(lPid, 0);
            _os.Write(sLogo, 1, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // With false and the current values as fallbacks, an empty stream leaves lPid at 0 and
            // sLogo empty.
            lPid = _is.Read(lPid, 0, false);
            sLogo = _is.Read(sLogo, 1, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
            _ds.Display(sLogo, "sLogo");
        }
    }
}
