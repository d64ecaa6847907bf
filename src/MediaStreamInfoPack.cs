/*
 * Wraps a single string-keyed map of MediaStreamNameInfoPack records, which is written, read and
 * printed under tag 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MediaStreamInfoPack : JceStruct
    {

        public MediaStreamInfoPack()
        {
            
        }

        public Dictionary<string, MediaStreamNameInfoPack> mMediaStreamInfoPack { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.mMediaStreamInfoPack, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // When tag 0 is absent the map keeps its prior value, which is null on a new instance.
            this.mMediaStreamInfoPack = (Dictionary<string, MediaStreamNameInfoPack>) _is.Read<Dictionary<string, MediaStreamNameInfoPack>>(this.mMediaStreamInfoPack, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<string, MediaStreamNameInfoPack>(this.mMediaStreamInfoPack, "mMediaStreamInfoPack");
        }
    }
}
