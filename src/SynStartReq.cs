/*
 * Pairs a GameLiveInfo at Jce tag 0 with a user identity at tag 1. This puts the identity at tag 1
 * rather than 0, so the tags must be kept as written.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
        public sealed class SynStartReq : Wup.Jce.JceStruct

        {
            /// <summary>
            /// Both properties are null until a caller or ReadFrom assigns them.
            /// </summary>
            public GameLiveInfo tLiveInfo { get; set; }
            public UserId tId { get; set; }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tLiveInfo, 0);
                _os.Write(tId, 1);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // Tag 0 is read as GameLiveInfo and tag 1 as UserId, in the same order WriteTo
                // uses.
                this.tLiveInfo = (GameLiveInfo)_is.Read(this.tLiveInfo, 0, false);
                this.tId = (UserId)_is.Read(this.tId, 1, false);
            }
            public SynStartReq()
            {
            }
            public override void Display(StringBuilder _os, int _level)
            {
                 JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display<GameLiveInfo>(tLiveInfo, "tLiveInfo");
                _ds.Display<UserId>(tId, "tId");
            }

        }


}
