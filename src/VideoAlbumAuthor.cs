/*
 * Author entry inside a video album module: a long uid, a nickname, an avatar URL and a
 * description under tags 0 to 3. VideoAlbumModule holds a list of these and serializes each entry
 * through this WriteTo, so changing a tag here also changes that nested layout.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VideoAlbumAuthor : JceStruct
    {
        public VideoAlbumAuthor() 
        {
        }

        /// <summary>
        /// A 64-bit id, written as a long so values beyond the int range survive the round trip.
        /// </summary>
        long _lUid = 0;
        public long lUid
        {
            get{ return _lUid;}
            set{ _lUid = value;}
        }

        string _sNick = "";
        public string sNick
        {
            get{ return _sNick;}
            set{ _sNick = value;}
        }

        string _sAvatarUrl = "";
        public string sAvatarUrl
        {
            get{ return _sAvatarUrl;}
            set{ _sAvatarUrl = value;}
        }

        string _sDesc = "";
        public string sDesc
        {
            get{ return _sDesc;}
            set{ _sDesc = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sNick, 1);
            _os.Write(this.sAvatarUrl, 2);
            _os.Write(this.sDesc, 3);
        }

        /// <summary>
        /// A missing tag leaves a field at its current value; the strings start empty, not null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNick = _is.Read(this.sNick, 1, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 2, false);
            this.sDesc = _is.Read(this.sDesc, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
            _ds.Display(this.sDesc, "sDesc");
        }

    }
}
