/*
 * Builds a request carrying a token, an app id and a list of push tokens, serialized as a Jce
 * struct under tags 0, 1 and 2. ReadFrom mirrors WriteTo tag for tag, and Display lists the same
 * three fields in the same order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class DelPushTokenReq : JceStruct
    {
        private int _iAppId;

        public DelPushTokenReq()
        {
        }

        /// <summary>
        /// jce权限token
        /// </summary>
        
        public UserId tId { get; set;}

        /// <summary>
        /// appid
        /// </summary>
        
        public int iAppId
        {
            get
            { 
                return _iAppId;
            }
            set
            {
                _iAppId = value;
            }
        }

        /// <summary>
        /// 要删除的token列表
        /// </summary>
        
        public List<PushToken> vToken { get; set;}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iAppId, 1);
            _os.Write(this.vToken, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.iAppId = _is.Read(this.iAppId, 1, false);
            // The list comes back as an object and is cast to List<PushToken>; when tag 2 is
            // absent, the current value (null on a new object) is kept, and the cast passes it
            // through.
            this.vToken = (List<PushToken>)_is.Read(this.vToken, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tId, "tId");
            _disp.Display(this.iAppId, "iAppId");
            _disp.Display(this.vToken, "vToken");
        }
    }

}
