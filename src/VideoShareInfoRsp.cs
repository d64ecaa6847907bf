/*
 * Wraps a list of share-info entries under tag 0, the only field, and reads, writes and prints it.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoShareInfoRsp : JceStruct
    {
        public VideoShareInfoRsp()
        {
        }

        public System.Collections.Generic.List<VideoShareInfo> vInfos
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vInfos, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // When tag 0 is missing, vInfos keeps its current value, which is null on a fresh
            // object.
            vInfos = (System.Collections.Generic.List<VideoShareInfo>)_is.Read(vInfos, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vInfos, "vInfos");
        }
    }
}
