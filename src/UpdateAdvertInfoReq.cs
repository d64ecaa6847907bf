/*
 * Request that wraps a single AdvertItem, written and read as a nested struct at tag 0.
 */
using System.Text;
using System.Net.Sockets;
using Wup.Jce;
using Wup;

namespace ZENTERIX
{
    /// <summary>
    ///请求
   ///*/
    /// </summary>
    public sealed class UpdateAdvertInfoReq : JceStruct
    {
        public UpdateAdvertInfoReq()
        {
        }

        /// <summary>
        /// Null on a new instance. ReadFrom casts the value it reads back to AdvertItem.
        /// </summary>
        public AdvertItem vAdvertItem { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.vAdvertItem, 0);

        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.vAdvertItem = (AdvertItem)_is.Read(this.vAdvertItem, 0, false);

        }
			
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vAdvertItem, "vAdvertItem");

		}

	}
}
