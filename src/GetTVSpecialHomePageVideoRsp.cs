/*
 * Response message holding a text message and a list of TVRecTheme entries under JCE tags 0 and 1.
 * ReadFrom consumes the tags in the same order WriteTo emits them, and Display prints both fields
 * by name.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVSpecialHomePageVideoRsp : JceStruct
    {
        /// <summary>
        /// Starts as an empty string rather than null, so a decoded response that lacks tag 0 still
        /// has a usable sMessage.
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
            // Casting to object selects the general Write overload, which encodes the list as a
            // JCE container.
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
