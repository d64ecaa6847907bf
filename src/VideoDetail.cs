/*
 * Groups a video's base VideoInfo and its VideoMisc, nested under tags 0 and 1. Both start null
 * and are filled by ReadFrom, with each nested entry's own fields following its own tags.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VideoDetail : JceStruct
    {
        public VideoDetail() 
        {
        }

        VideoInfo _tVideoBase = null;
        public VideoInfo tVideoBase
        {
            get{ return _tVideoBase;}
            set{ _tVideoBase = value;}
        }

        VideoMisc _tMisc = null;
        public VideoMisc tMisc
        {
            get{ return _tMisc;}
            set{ _tMisc = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tVideoBase, 0);
            _os.Write(this.tMisc, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each nested read is cast to its concrete type because the stream returns it as a
            // general object.
            this.tVideoBase = (VideoInfo) _is.Read(this.tVideoBase, 0, false);
            this.tMisc = (VideoMisc) _is.Read(this.tMisc, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tVideoBase, "tVideoBase");
            _ds.Display(this.tMisc, "tMisc");
        }

    }
}
