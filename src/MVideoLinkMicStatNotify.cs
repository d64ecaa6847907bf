/*
 * Pushes a seat status update: an MVideoLinkMicStat at tag 0, a list of MVideoMicSeatStat at tag 1
 * and an int iVersion at tag 2. This is the same tag layout as MVideoLinkMicStatRsp, so bytes
 * written by either class decode into the other.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;
    public sealed class MVideoLinkMicStatNotify : JceStruct
    {
        public MVideoLinkMicStatNotify()
        {
        }

        public MVideoLinkMicStat tStat { get; set; }

        public List<MVideoMicSeatStat> vSeats { get; set; }

        private int _iVersion;
        public int iVersion
        {
            get { return _iVersion; }
            set { _iVersion = value; }
        }

        /// <summary>
        /// tStat goes through the JceStruct overload; vSeats is cast to object, so the compiler
        /// uses the general overload for the list.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tStat, 0);
            _os.Write((object) this.vSeats, 1);
            _os.Write(this.iVersion, 2);
        }

        /// <summary>
        /// Optional reads. When tag 1 is absent, vSeats stays at its current value, which is null
        /// on a new object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tStat = (MVideoLinkMicStat) _is.Read<MVideoLinkMicStat>(this.tStat, 0, false);
            this.vSeats = (List<MVideoMicSeatStat>) _is.Read<List<MVideoMicSeatStat>>(this.vSeats, 1, false);
            this.iVersion = _is.Read(this.iVersion, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            var _ds = new JceDisplayer(_os, _level);
            _ds.Display<MVideoLinkMicStat>(this.tStat, "tStat");
            _ds.Display<MVideoMicSeatStat>(this.vSeats, "vSeats");
            _ds.Display(this.iVersion, "iVersion");
        }
    }
}
