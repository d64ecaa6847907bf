/*
 * Serializes a request holding a token and an app id as a Jce struct, with tId under tag 0 and
 * iAppId under tag 1. WriteTo and ReadFrom use the same tag order, and Display prints both fields
 * by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DelPushSessionReq : JceStruct
    {
        private int _iAppId;

        public DelPushSessionReq()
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iAppId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The reads are optional, and the value passed in comes back when its tag is missing,
            // so tId stays null and iAppId stays 0 on a new object.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.iAppId = _is.Read(this.iAppId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tId, "tId");
            _disp.Display(this.iAppId, "iAppId");
        }
    }

}
