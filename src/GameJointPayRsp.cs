/*
 * Response struct with an int code under tag 0 and an order id string under tag 1. WriteTo
 * serializes the two fields, ReadFrom parses them and Display prints them, each in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GameJointPayRsp : JceStruct
    {
        private int _iCode;
        private string _sOrderId = string.Empty;

        public GameJointPayRsp()
        {
        }

        public int iCode
        {
            get
            {
                return this._iCode;
            }
            set
            {
                this._iCode = value;
            }
        }

        public string sOrderId
        {
            get
            {
                return this._sOrderId;
            }
            set
            {
                this._sOrderId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCode, 0);
            _os.Write(this.sOrderId, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both tags are read as optional. A reply without tag 1 leaves sOrderId at its current
            // value, which is string.Empty on a fresh instance.
            this.iCode = _is.Read(this.iCode, 0, false);
            this.sOrderId = _is.Read(this.sOrderId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.iCode, "iCode");
            displayer.Display(this.sOrderId, "sOrderId");
        }
    }
}
