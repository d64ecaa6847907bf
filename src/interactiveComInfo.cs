/*
 * Bundles the two parts of one entry as nested structs: interactiveComInfoStatic at tag 0 and
 * interactiveComInfoDynamic at tag 1. All three methods handle them in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class interactiveComInfo : JceStruct
    {
        public interactiveComInfo() { }

        public interactiveComInfoStatic tStaticInfo { get; set; }

        public interactiveComInfoDynamic tDynInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tStaticInfo, 0);
            _os.Write(tDynInfo, 1);
        }

        /// <summary>
        /// A missing tag leaves that part at its current value, which is null for a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tStaticInfo = (interactiveComInfoStatic)_is.Read(tStaticInfo, 0, false);
            tDynInfo = (interactiveComInfoDynamic)_is.Read(tDynInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tStaticInfo, "tStaticInfo");
            _ds.Display(tDynInfo, "tDynInfo");
        }
    }
}
