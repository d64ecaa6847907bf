/*
 * Holds one list of DiscoverMatch records at tag 0, the only field written, read and displayed.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetLeagueMatchClassifyRsp : JceStruct
    {
        public GetLeagueMatchClassifyRsp()
        {
        }

        public List<DiscoverMatch> vecAllMatch { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // The object cast picks the general Write overload for the list, which is null until
            // assigned or read.
            _os.Write((object) vecAllMatch, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vecAllMatch = (List<DiscoverMatch>) _is.Read(vecAllMatch, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vecAllMatch, "vecAllMatch");
        }
    }
}
