/*
 * Holds a request in JCE form: a UserId struct under tag 0 and a list of ints under tag 1. WriteTo
 * and ReadFrom use those tags, and Display prints both by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMatchGambleCheerTeamReq : Wup.Jce.JceStruct
    {
        public GetMatchGambleCheerTeamReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// No initializer, so the list is null until it is assigned or read.
        /// </summary>
        public List<int> vInfos
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write((object)vInfos, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId>(tId, 0, false);
            vInfos = (List<int>)_is.Read<List<int>>(vInfos, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            // For the list, Display is given int, the element type.
            _ds.Display<int>(vInfos, "vInfos");
        }
    }
}
