/*
 * Carries a list of CooperateAppInfo entries under tag 0 as a JCE reply. WriteTo writes it,
 * ReadFrom reads it back under the same tag, and Display prints it by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMAppInfoRsp : Wup.Jce.JceStruct
    {
        public GetMAppInfoRsp()
        {
        }

        /// <summary>
        /// No initializer, so the list is null until it is assigned or filled by ReadFrom.
        /// </summary>
        public List<ZENTERIX.CooperateAppInfo> vCooperateAppInfo
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vCooperateAppInfo, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            vCooperateAppInfo = (List<ZENTERIX.CooperateAppInfo>)_is.Read<List<ZENTERIX.CooperateAppInfo>>(vCooperateAppInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<CooperateAppInfo>(vCooperateAppInfo, "vCooperateAppInfo");
        }
    }
}
