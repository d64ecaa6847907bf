/*
 * Notification payload that combines an MLinkMicStat switch at tag 0, a list of MicSeatStat seats
 * at tag 1 and an int version at tag 2. The nested struct and the list are null on a new instance.
 * ReadFrom casts the decoded objects back to their types and keeps the current values for missing
 * tags.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MLinkMicStatNotify : JceStruct
    {
        private int _iVersion;

        public MLinkMicStatNotify()
        {
        }

        public MLinkMicStat tStat { get; set; }

        public List<MicSeatStat> vSeats { get; set; }

        /// <summary>
        /// Carried as an opaque int; nothing in this struct compares or increments it.
        /// </summary>
        public int iVersion
        {
            get { return _iVersion; }
            set { _iVersion = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tStat, 0);
            _os.Write(this.vSeats, 1);
            _os.Write(this.iVersion, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tStat = (MLinkMicStat)_is.Read(this.tStat, 0, false);
            this.vSeats = (List<MicSeatStat>)_is.Read(this.vSeats, 1, false);
            this.iVersion = _is.Read(this.iVersion, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tStat, "tStat");
            _disp.Display(this.vSeats, "vSeats");
            _disp.Display(this.iVersion, "iVersion");
        }
    }
}
