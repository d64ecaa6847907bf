/*
 * Recommendation reply holding two lists: ad tag entries at tag 0 and recommended user items at
 * tag 1. Both are null on a new instance until read or assigned.
 */
using System.Text;
using System.Collections.Generic;
using System.Net.Sockets;
using Wup.Jce;
using Wup;


namespace ZENTERIX
{
    /// <summary>
    ///取关或登陆推荐服务，rsp
    //*/
    /// </summary>
    public sealed class UnSubscribeOrLoginRecContentRsp : JceStruct
    {
        public UnSubscribeOrLoginRecContentRsp()
        {
        }

        public List<LiveListAdInfo> vTags { get; set; }
        public List<UserRecItem> vRecItems { get; set; }

        /// <summary>
        /// Each list is cast to object so that the general Write overload handles it.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vTags, 0);
            _os.Write((object)this.vRecItems, 1);

        }
        /// <summary>
        /// Read returns object here, so each result is cast back to its list type.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vTags = (List<LiveListAdInfo>)_is.Read(this.vTags, 0, false);
            this.vRecItems = (List<UserRecItem>)_is.Read(this.vRecItems, 1, false);

        }
			
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vTags, "vTags");
            _ds.Display(this.vRecItems, "vRecItems");

		}

	}
}
