/*
 * Packs a token and a group id into a Jce request. WriteTo emits tId at tag 0 and iGroupID at tag
 * 1, ReadFrom restores them from those same tags, and Display prints both for logging.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DelRoomAuditorGroupReq : JceStruct
    {
        /// <summary>
        /// Group id backing field; it is 0 until it is set or read from tag 1.
        /// </summary>
        private int _iGroupID;

        public DelRoomAuditorGroupReq()
        {
        }

        /// <summary>
        /// jce权限令牌
        /// </summary>
        
        public UserId tId { get; set;}

        /// <summary>
        /// 分组id
        /// </summary>
        
        public int iGroupID
        {
            get
            { 
                return _iGroupID;
            }
            set
            {
                _iGroupID = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iGroupID, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.iGroupID = _is.Read(this.iGroupID, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tId, "tId");
            _disp.Display(this.iGroupID, "iGroupID");
        }
    }

}
