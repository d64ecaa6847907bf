/*
 * Holds a request in JCE form: a UserId struct under tag 0 and a list of SIdTIdInfo under tag 1.
 * WriteTo and ReadFrom walk the fields in that tag order, and Display prints both by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMatchGambleMyTransInfoReq : Wup.Jce.JceStruct
    {
        public GetMatchGambleMyTransInfoReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// Null until it is assigned. It is cast to object when written, so the list goes to the
        /// general Write overload.
        /// </summary>
        public List<ZENTERIX.SIdTIdInfo> vUnits
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write((object)vUnits, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId>(tId, 0, false);
            vUnits = (List<ZENTERIX.SIdTIdInfo>)_is.Read<List<ZENTERIX.SIdTIdInfo>>(vUnits, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display<SIdTIdInfo>(vUnits, "vUnits");
        }
    }
}
