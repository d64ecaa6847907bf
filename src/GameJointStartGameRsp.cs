/*
 * Response struct holding a single int code under tag 0, written by WriteTo, read back by ReadFrom
 * and printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GameJointStartGameRsp : JceStruct
    {
        private int _iCode;

        public GameJointStartGameRsp()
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCode, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 is optional. When it is absent, iCode keeps its current value, which is 0 on a
            // fresh instance.
            this.iCode = _is.Read(this.iCode, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.iCode, "iCode");
        }
    }
}
