/*
 * Request made of a UserId, a theme id and a page number, mapped to JCE tags 0, 1 and 2. WriteTo
 * and ReadFrom share those tag numbers, which must stay fixed for the receiving side to decode the
 * message, and Display shows the three values by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVSpecialVideoThemeReq : JceStruct
    {
        int _iPageNum;

        /// <summary>
        /// Empty by default; a stream lacking tag 1 leaves this empty string untouched.
        /// </summary>
        string _sThemeId = string.Empty;

        public UserId tId
        {
            get;
            set;
        }

        public string sThemeId
        {
            get
            {
                return _sThemeId;
            }
            set
            {
                _sThemeId = value;
            }
        }

        public int iPageNum
        {
            get
            {
                return _iPageNum;
            }
            set
            {
                _iPageNum = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The JceStruct cast makes the call use the nested-struct Write overload for UserId.
            _os.Write((JceStruct) tId, 0);
            _os.Write(sThemeId, 1, false);
            _os.Write(iPageNum, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            sThemeId = _is.Read(sThemeId, 1, false);
            // Tag 2 is read as optional, so the page number falls back to its current value, 0 for
            // a new instance.
            iPageNum = _is.Read(iPageNum, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(tId, "tId");
            _jd.Display(sThemeId, "sThemeId");
            _jd.Display(iPageNum, "iPageNum");
        }
    }
}
