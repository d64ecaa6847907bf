/*
 * Holds the reply to a batch sequence request: an integer return code under tag 0 and a list of
 * strings under tag 1. vSeq has no initializer, so it stays null unless it is set or read.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatchGetSequenceRsp : JceStruct
    {
        private int _iRetCode = 0;
        public BatchGetSequenceRsp()
        {
        }
        public int iRetCode { get { return this._iRetCode; } set { this._iRetCode = value; } }
        public List<string> vSeq { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRetCode, 0);
            // The cast to object selects the stream's general Write overload for the list.
            _os.Write((object)vSeq, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iRetCode = _is.Read(iRetCode, 0, false);
            vSeq = (List<string>)_is.Read<List<string>>(vSeq, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
            _ds.Display<string>(this.vSeq, "vSeq");
        }
    }
}
