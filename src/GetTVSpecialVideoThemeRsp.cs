/*
 * Response message with a text message and a TVRecTheme list under JCE tags 0 and 1. Both WriteTo
 * and ReadFrom process tag 0 before tag 1, and Display prints the fields in that order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVSpecialVideoThemeRsp : JceStruct
    {
        /// <summary>
        /// Starts empty so sMessage is non-null even when the stream carries no tag 0.
        /// </summary>
        string _sMessage = string.Empty;

        public string sMessage
        {
            get
            {
                return _sMessage;
            }
            set
            {
                _sMessage = value;
            }
        }

        public List<TVRecTheme> vThemes
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
            // The object cast selects the generic overload, which encodes the list as a container.
            _os.Write((object) vThemes, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sMessage = _is.Read(sMessage, 0, false);
            vThemes = (List<TVRecTheme>) _is.Read(vThemes, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(sMessage, "sMessage");
            _jd.Display(vThemes, "vThemes");
        }
    }
}
