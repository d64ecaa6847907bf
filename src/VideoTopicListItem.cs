/*
 * Wraps a VideoTopic with view-style, image, icon and action strings, a VideoTopicNum and a game
 * id, forming one entry of a topic list. The entry converts to and from Jce under tags 0 to 6. The
 * nested structs at tags 0 and 5 serialise through their own WriteTo and ReadFrom, and Display
 * prints every field by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoTopicListItem : JceStruct
    {
        public VideoTopicListItem() {
        }
        /// <summary>
        /// Null until assigned or read; it is written under tag 0 and read back as a VideoTopic by
        /// a cast.
        /// </summary>
        public VideoTopic tTopic { get; set; }

        string _sViewStyle = string.Empty;

        public string sViewStyle
        {
            get => _sViewStyle;
            set => _sViewStyle = value;
        }

        string _sBackImage = string.Empty;

        public string sBackImage
        {
            get => _sBackImage;
            set => _sBackImage = value;
        }

        string _sIcon = string.Empty;

        public string sIcon
        {
            get => _sIcon;
            set => _sIcon = value;
        }

        string _sAction = string.Empty;

        public string sAction
        {
            get => _sAction;
            set => _sAction = value;
        }

        /// <summary>
        /// Nested VideoTopicNum carried under tag 5; like tTopic, it is null until set or read.
        /// </summary>
        public VideoTopicNum tLimit { get; set; }

        int _iGameId;

        public int iGameId
        {
            get => _iGameId;
            set => _iGameId = value;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tTopic, 0);
            _os.Write(sViewStyle, 1, false);
            _os.Write(sBackImage, 2, false);
            _os.Write(sIcon, 3, false);
            _os.Write(sAction, 4, false);
            _os.Write(tLimit, 5);
            _os.Write(iGameId, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each nested struct is read with its current instance passed in and then cast back. A
            // missing tag leaves the current value, which may be null.
            tTopic = (VideoTopic)_is.Read(tTopic, 0, false);
            sViewStyle = _is.Read(sViewStyle, 1, false);
            sBackImage = _is.Read(sBackImage, 2, false);
            sIcon = _is.Read(sIcon, 3, false);
            sAction = _is.Read(sAction, 4, false);
            tLimit = (VideoTopicNum)_is.Read(tLimit, 5, false);
            iGameId = _is.Read(iGameId, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tTopic, "tTopic");
            _ds.Display(sViewStyle, "sViewStyle");
            _ds.Display(sBackImage, "sBackImage");
            _ds.Display(sIcon, "sIcon");
            _ds.Display(sAction, "sAction");
            _ds.Display(tLimit, "tLimit");
            _ds.Display(iGameId, "iGameId");
        }
    }
}
