/*
 * Wraps a list of GameNoticeInfo records in a JCE struct so that the whole list travels as one
 * value at tag 0. WriteTo, ReadFrom and Display each handle only that list.
 */
using Wup.Jce;

namespace ZENTERIX {

    /// <summary>
    /// GameNoticeInfoList
    /// </summary>
    public sealed class GameNoticeInfoList : JceStruct
    {
        public GameNoticeInfoList ()
        {
        }

        /// <summary>
        /// Has no initializer, so it is null on a new instance until it is set or filled by
        /// ReadFrom.
        /// </summary>
        public System.Collections.Generic.List<GameNoticeInfo> vGameNoticeInfo
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vGameNoticeInfo, 0);
        }

        public override void ReadFrom( JceInputStream _is)
        {
            this.vGameNoticeInfo = (System.Collections.Generic.List<GameNoticeInfo>) _is.Read(this.vGameNoticeInfo, 0, false);
        }

        override public void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vGameNoticeInfo, "vGameNoticeInfo");
        }
    }
}
