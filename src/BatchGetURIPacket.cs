/*
 * Describes one entry in a batch resource reply: the integers iURI and iCode under tags 0 and 1
 * and the byte list vData under tag 2. Write, read and display each handle the fields in that tag
 * order.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatchGetURIPacket : JceStruct
    {
        private int _iURI = 0;
        private int _iCode = 0;
        public BatchGetURIPacket()
        {
        }
        public int iURI { get { return this._iURI; } set { this._iURI = value; } }
        public int iCode { get { return this._iCode; } set { this._iCode = value; } }
        /// <summary>
        /// The raw payload is kept as a List&lt;byte&gt;. It has no initializer, so it is null on a
        /// new packet.
        /// </summary>
        public List<byte> vData { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iURI, 0);
            _os.Write(iCode, 1);
            _os.Write((object)vData, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iURI = _is.Read(iURI, 0, false);
            iCode = _is.Read(iCode, 1, false);
            // The returned object is cast back to List<byte>, and the current vData is passed as
            // the fallback for an absent tag.
            vData = (List<byte>)_is.Read<List<byte>>(vData, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iURI, "iURI");
            _ds.Display(this.iCode, "iCode");
            _ds.Display<byte>(this.vData, "vData");
        }
    }
}
