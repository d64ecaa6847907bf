/*
 * Response body wrapping a single list of MMyTabItem at tag 0, with matching write, read and
 * display methods.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMMyTabDataRsp : JceStruct
    {
        private List<MMyTabItem> _vMyTabData;

        public GetMMyTabDataRsp()
        {
        }

        public List<MMyTabItem> vMyTabData
        {
            get
            {
                return this._vMyTabData;
            }
            set
            {
                this._vMyTabData = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The list is cast to object for writing, and ReadFrom restores it with MMyTabItem as
            // the element type. It starts null on a fresh instance.
            _os.Write((object) this.vMyTabData, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vMyTabData = (List<MMyTabItem>) _is.Read<List<MMyTabItem>>(this.vMyTabData, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<MMyTabItem>(this.vMyTabData, "vMyTabData");
        }
    }
}
