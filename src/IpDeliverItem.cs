/*
 * One entry of an IpDeliverRsp: an integer proxy type at tag 0 and a list of IP strings at tag 1,
 * written and read in the same order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class IpDeliverItem : JceStruct
    {
		
        public IpDeliverItem()
        {
        }

		public int eProxyType
        {
            get;
            set;
        }

		/// <summary>
		/// Starts null; it is passed to Write as object and read back as List&lt;string&gt; through
		/// the generic Read.
		/// </summary>
		public List<string> vIp
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.eProxyType, 0);
			_os.Write((object)this.vIp, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.eProxyType = _is.Read(this.eProxyType, 0, false);
			this.vIp = (List<string>)_is.Read<List<string>>(this.vIp, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.eProxyType, "eProxyType");
			_jd.Display(this.vIp, "vIp");
        }
    }
}
