/*
 * Carries a request with a token, a list of user ids and a match id in a Jce message. WriteTo puts
 * the three fields under tags 0, 1 and 2, and ReadFrom reads the same tags back in the same order.
 * Display prints them by name, and the tag numbers must stay matched on both sides.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class delMatchGambleWhiteListReq : JceStruct
    {
        /// <summary>
        /// Backing field for iMId; it is 0 on a new object until it is set or read from tag 2.
        /// </summary>
        private int _iMId;

        public delMatchGambleWhiteListReq()
        {
        }

        /// <summary>
        /// jce权限token
        /// </summary>
        
        public UserId tId { get; set;}

        /// <summary>
        /// 用户uid
        /// </summary>
        
        public List<long> vPids { get; set;}

        /// <summary>
        /// 对局id
        /// </summary>
        
        public int iMId
        {
            get
            { 
                return _iMId;
            }
            set
            {
                _iMId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.vPids, 1);
            _os.Write(this.iMId, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read gets the current value as its fallback, and false marks the tag optional,
            // so a missing tag leaves the property as it was: null for tId and vPids on a new
            // object.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.vPids = (List<long>)_is.Read(this.vPids, 1, false);
            this.iMId = _is.Read(this.iMId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tId, "tId");
            _disp.Display(this.vPids, "vPids");
            _disp.Display(this.iMId, "iMId");
        }
    }

}
