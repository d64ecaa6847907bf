/*
 * Holds a video title and a 64-bit video id for the Jce tagged format.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 开播出入口视频信息
    /// </summary>
    public sealed class EntranceVideoBase : Wup.Jce.JceStruct
    {
        /// <summary>
        /// This field is declared before _sTitle, but on the wire the title comes first: WriteTo
        /// and ReadFrom put sTitle at tag 0 and lVid at tag 1, so the tags, not the field order,
        /// fix the layout.
        /// </summary>
        private long _lVid = 0L;
        private string _sTitle = string.Empty;

        public EntranceVideoBase() {
        }

        public string sTitle
        {
            get
            {
                return _sTitle;
            }
            set
            {
                _sTitle = value;
            }
        }

        public long lVid
        {
            get
            {
                return _lVid;
            }
            set
            {
                _lVid = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sTitle, 0, false);
            _os.Write(this.lVid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // A missing tag leaves the current value in place, which is an empty title or id 0 on
            // a fresh object.
            this.sTitle = _is.Read(this.sTitle, 0, false);
            this.lVid = _is.Read(this.lVid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.lVid, "lVid");
        }

    }

} // end of namespace ZENTERIX
