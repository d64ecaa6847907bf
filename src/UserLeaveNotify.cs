using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Lists the viewers who left channel lTopCid, sub-channel lSubCid.
    /// </summary>
    public sealed class UserLeaveNotify : JceStruct
    {
        public UserLeaveNotify()
        {
        }

        private long _lTopCid = 0;
        public long lTopCid
        {
            get { return _lTopCid; }
            set { _lTopCid = value; }
        }

        private long _lSubCid = 0;
        public long lSubCid
        {
            get { return _lSubCid; }
            set { _lSubCid = value; }
        }

        /// <summary>
        /// Null until set; may carry several users in one notice.
        /// </summary>
        public List<ViewerUserInfo> vUsers { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lTopCid, 0);
            _os.Write(this.lSubCid, 1);
            _os.Write((object)this.vUsers, 2);
        }

        /// <summary>
        /// Missing tags keep current values, so a missing list stays null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lTopCid = _is.Read(this.lTopCid, 0, false);
            this.lSubCid = _is.Read(this.lSubCid, 1, false);
            this.vUsers = (List<ViewerUserInfo>)_is.Read(this.vUsers, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lTopCid, "lTopCid");
            _ds.Display(this.lSubCid, "lSubCid");
            _ds.Display(this.vUsers, "vUsers");
        }
    }
}
