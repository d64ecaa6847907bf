/*
 * Holds a reply in JCE form: a MomentLuckyDrawInfo struct under tag 0 and a string under tag 1.
 * WriteTo and ReadFrom use the same tags and order, and Display prints both by name. It carries
 * the first and last fields of GetLuckyDrawDetailRsp, but here the string sits at tag 1 rather
 * than 6.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetLuckyDrawInfoRsp : Wup.Jce.JceStruct
    {
        public GetLuckyDrawInfoRsp()
        {
        }

        public MomentLuckyDrawInfo tDrawInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Starts empty, so it is still passed to Write even when it was never set.
        /// </summary>
        private string _sCondition = "";
        public string sCondition
        {
            get
            {
                return _sCondition;
            }
            set
            {
                _sCondition = value;
            }
        }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tDrawInfo, 0);
            _os.Write(sCondition, 1, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tDrawInfo = (ZENTERIX.MomentLuckyDrawInfo)_is.Read<ZENTERIX.MomentLuckyDrawInfo>(tDrawInfo, 0, false);
            sCondition = _is.Read(sCondition, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<MomentLuckyDrawInfo>(tDrawInfo, "tDrawInfo");
            _ds.Display(sCondition, "sCondition");
        }
    }
}
