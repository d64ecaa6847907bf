/*
 * Carries the reply to the store-visit game start, which holds only the game config; WriteTo and
 * ReadFrom exchange it under tag 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 启动虚拟探店一期
    /// </summary>
    public sealed class StartVirtualTravelGameRsp : JceStruct
    {


        /// <summary>
        /// 游戏相应配置
        /// </summary>
        public VirtualTravelGameConfig tConfig
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tConfig, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The read is optional, so the existing tConfig is kept when tag 0 is absent. The cast
            // is needed because the struct overload returns object.
            tConfig = (VirtualTravelGameConfig)_is.Read(tConfig, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tConfig, "tConfig");
        }
    }

}
