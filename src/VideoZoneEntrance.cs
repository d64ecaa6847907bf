/*
 * Describes one entry point of a video zone (title, subtitle, picture and icon strings, and an
 * album id) and serialises it with Jce. Tag numbering begins at 1 and runs to 5, with no tag 0.
 * ReadFrom reads exactly those tags back in the same order as WriteTo.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /**
    * 视频专区入口
    */
    public sealed class VideoZoneEntrance : JceStruct
    {
        public VideoZoneEntrance() {
        }
        string _sTitle = string.Empty;

        public string sTitle
        {
            get => _sTitle;
            set => _sTitle = value;
        }

        string _sSubTitle = string.Empty;

        /**
        * 描述
        */
        public string sSubTitle
        {
            get => _sSubTitle;
            set => _sSubTitle = value;
        }

        string _sPicUrl = string.Empty;

        /**
        * 显示图片
        */
        public string sPicUrl
        {
            get => _sPicUrl;
            set => _sPicUrl = value;
        }

        string _sIconUrl = string.Empty;

        /**
        * 入口图标
        */
        public string sIconUrl
        {
            get => _sIconUrl;
            set => _sIconUrl = value;
        }

        /// <summary>
        /// Album id held as a 32-bit int and written under tag 5, after the four strings.
        /// </summary>
        int _iAlbumId;

        /**
        * 视频合辑id
        */
        public int iAlbumId
        {
            get => _iAlbumId;
            set => _iAlbumId = value;
        }

        /// <summary>
        /// Writing starts at tag 1. ReadFrom never asks for tag 0, so any data a stream carries
        /// under tag 0 is not loaded into this object.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sTitle, 1, false);
            _os.Write(sSubTitle, 2, false);
            _os.Write(sPicUrl, 3, false);
            _os.Write(sIconUrl, 4, false);
            _os.Write(iAlbumId, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sTitle = _is.Read(sTitle, 1, false);
            sSubTitle = _is.Read(sSubTitle, 2, false);
            sPicUrl = _is.Read(sPicUrl, 3, false);
            sIconUrl = _is.Read(sIconUrl, 4, false);
            iAlbumId = _is.Read(iAlbumId, 5, false);
        }

        /// <summary>
        /// Labels are the member names, printed in the same order as the tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sSubTitle, "sSubTitle");
            _ds.Display(sPicUrl, "sPicUrl");
            _ds.Display(sIconUrl, "sIconUrl");
            _ds.Display(iAlbumId, "iAlbumId");
        }
    }
}
