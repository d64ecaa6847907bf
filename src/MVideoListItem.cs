/*
 * Wraps one video entry: a VideoInfo struct at tag 0 followed by two ints, iRelation and iFavor,
 * at tags 1 and 2. WriteTo, ReadFrom and Display handle them in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    public sealed class MVideoListItem : JceStruct
    {
        public MVideoListItem()
        {
        }

        /// <summary>
        /// Null until assigned or decoded; written at tag 0 through the JceStruct overload.
        /// </summary>
        public VideoInfo tVideo { get; set; }

        private int _iRelation;
        public int iRelation
        {
            get { return _iRelation; }
            set { _iRelation = value; }
        }

        private int _iFavor;
        public int iFavor
        {
            get { return _iFavor; }
            set { _iFavor = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tVideo, 0);
            _os.Write(this.iRelation, 1);
            _os.Write(this.iFavor, 2);
        }

        /// <summary>
        /// Optional reads. An entry lacking tag 2 leaves iFavor at its earlier value, which is 0 on
        /// a new object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tVideo = (VideoInfo) _is.Read<VideoInfo>(this.tVideo, 0, false);
            this.iRelation = _is.Read(this.iRelation, 1, false);
            this.iFavor = _is.Read(this.iFavor, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            var _ds = new JceDisplayer(_os, _level);
            _ds.Display<VideoInfo>(this.tVideo, "tVideo");
            _ds.Display(this.iRelation, "iRelation");
            _ds.Display(this.iFavor, "iFavor");
        }
    }
}
