/*
 * Response struct wrapping a single BlackWordInfo record under Jce tag 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class DownloadBlackWordResp : Wup.Jce.JceStruct
    {
        public DownloadBlackWordResp()
        {
        }

        /// <summary>
        /// Starts null. ReadFrom reads the nested record through the generic overload and casts it
        /// back to BlackWordInfo.
        /// </summary>
        public BlackWordInfo tBlackWordInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tBlackWordInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tBlackWordInfo = (BlackWordInfo)_is.Read<BlackWordInfo>(this.tBlackWordInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<BlackWordInfo>(this.tBlackWordInfo, "tBlackWordInfo");
        }
    }
}
