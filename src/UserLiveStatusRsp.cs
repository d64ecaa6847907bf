using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// One UserLiveStatus per user, in the list at tag 0.
    /// </summary>
    public sealed class UserLiveStatusRsp : JceStruct
    {
        public UserLiveStatusRsp()
        {
        }

        public List<UserLiveStatus> vStatus { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vStatus, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Stays null when tag 0 is absent and no list was set.
            this.vStatus = (List<UserLiveStatus>)_is.Read(this.vStatus, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vStatus, "vStatus");
        }
    }
}
