/*
 * Carries a batch sequence request: a UserId plus four integers, written under tags 0 to 4 by
 * WriteTo, read back under the same tags by ReadFrom and printed by Display. The three methods
 * must keep the same tag-to-field pairing, because the tag numbers identify each field on the
 * wire.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatchGetSequenceReq : JceStruct
    {
        /// <summary>
        /// The integer fields start at zero, so a freshly built request sends zeros until they are
        /// set. tId has no initializer and stays null until it is assigned or read.
        /// </summary>
        private int _iSeqNum = 0;
        private int _iFromType = 0;
        private int _iBusinessType = 0;
        private int _iBatchSize = 0;
        public UserId tId { get; set; }
        public BatchGetSequenceReq()
        {
        }
        public int iSeqNum { get { return this._iSeqNum; } set { this._iSeqNum = value; } }
        public int iFromType { get { return this._iFromType; } set { this._iFromType = value; } }
        public int iBusinessType { get { return this._iBusinessType; } set { this._iBusinessType = value; } }
        public int iBatchSize { get { return this._iBatchSize; } set { this._iBatchSize = value; } }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write(iSeqNum, 1);
            _os.Write(iFromType, 2);
            _os.Write(iBusinessType, 3);
            _os.Write(iBatchSize, 4);
        }

        /// <summary>
        /// Each read passes the field's current value along with the tag and a false required flag,
        /// so the value already held is the fallback for a tag the stream lacks.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            iSeqNum = _is.Read(iSeqNum, 1, false);
            iFromType = _is.Read(iFromType, 2, false);
            iBusinessType = _is.Read(iBusinessType, 3, false);
            iBatchSize = _is.Read(iBatchSize, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.iSeqNum, "iSeqNum");
            _ds.Display(this.iFromType, "iFromType");
            _ds.Display(this.iBusinessType, "iBusinessType");
            _ds.Display(this.iBatchSize, "iBatchSize");
        }
    }
}
