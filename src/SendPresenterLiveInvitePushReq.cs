using System.Text;
using Wup.Jce;
using UnityEngine;
namespace ZENTERIX
{
    /// <summary>
    /// Live-invite push request. Its only field is a UserId under tag 0, and the instance reads
    /// back with tId null if the tag is missing.
    /// </summary>
    public sealed class SendPresenterLiveInvitePushReq : JceStruct
    {
        /// <summary>用户UID</summary>
        public UserId tId
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
        }
    }
}
