/*
 * Pairs an emoticon id string with a frame index for the Jce tagged format, at tags 0 and 1;
 * ExpressionEmoticonNotice carries a list of these.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 表情信息
    /// </summary>
    public sealed class ExpressionEmoticonMsg : Wup.Jce.JceStruct
    {
        private string _sEmoticonId = string.Empty;
        /// <summary>
        /// Starts at 0, which is also what a message without tag 1 yields; the setter accepts any
        /// int.
        /// </summary>
        private int _iFrameIdx = 0;

        public ExpressionEmoticonMsg() {
        }

        public string sEmoticonId
        {
            get
            {
                return _sEmoticonId;
            }
            set
            {
                _sEmoticonId = value;
            }
        }

        public int iFrameIdx
        {
            get
            {
                return _iFrameIdx;
            }
            set
            {
                _iFrameIdx = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sEmoticonId, 0, false);
            _os.Write(this.iFrameIdx, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // A missing tag 0 leaves the id empty rather than null.
            this.sEmoticonId = _is.Read(this.sEmoticonId, 0, false);
            this.iFrameIdx = _is.Read(this.iFrameIdx, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sEmoticonId, "sEmoticonId");
            _ds.Display(this.iFrameIdx, "iFrameIdx");
        }

    }

} // end of namespace ZENTERIX
