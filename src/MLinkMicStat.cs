/*
 * Wraps a single int switch under tag 0 so that it can be embedded as a nested struct, as
 * MLinkMicStatNotify does with tStat.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MLinkMicStat : JceStruct
    {
        /// <summary>
        /// ON/OFF
        /// </summary>
        private int _iSwitch;

        public MLinkMicStat()
        {
        }

        /// <summary>
        /// Plain int with no validation. Any value is written and read as is.
        /// </summary>
        public int iSwitch
        {
            get { return _iSwitch; }
            set { _iSwitch = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iSwitch, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iSwitch = _is.Read(this.iSwitch, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iSwitch, "iSwitch");
        }
    }
}
