/*
 * Returns the seat status with tStat at tag 0, the seat list at tag 1 and iVersion at tag 2. Its
 * wire layout matches MVideoLinkMicStatNotify tag for tag, and tStat nests the full sixteen-field
 * MVideoLinkMicStat.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;
    public sealed class MVideoLinkMicStatRsp : JceStruct
    {
        public MVideoLinkMicStatRsp()
        {
        }

        public MVideoLinkMicStat tStat { get; set; }

        /// <summary>
        /// Null until set or read, because the auto-property has no initializer.
        /// </summary>
        public List<MVideoMicSeatStat> vSeats { get; set; }

        private int _iVersion;
        public int iVersion
        {
            get { return _iVersion; }
            set { _iVersion = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tStat, 0);
            _os.Write((object) this.vSeats, 1);
            _os.Write(this.iVersion, 2);
        }

        /// <summary>
        /// Reads the nested struct and the list first, then iVersion. Any missing tag keeps the
        /// member's earlier value.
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
