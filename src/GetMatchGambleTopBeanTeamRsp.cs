/*
 * Holds a response of tTeamInfo, iBeanType and lBeanNum, written to and read from a JCE stream
 * under tags 0 to 2 and printed by Display in that same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchGambleTopBeanTeamRsp : JceStruct
    {
        public MatchGambleTeamInfo tTeamInfo { get; set; }
        public int iBeanType { get; set; }
        public long lBeanNum { get; set; }

        public GetMatchGambleTopBeanTeamRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tTeamInfo, 0);
            _os.Write(iBeanType, 1);
            _os.Write(lBeanNum, 2);

        }

        /// <summary>
        /// tTeamInfo is read with its current value passed in, and the result is cast back to
        /// MatchGambleTeamInfo. Any tag change here must also be made in WriteTo and on the other
        /// side of the exchange.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tTeamInfo = (MatchGambleTeamInfo)_is.Read(tTeamInfo, 0, false);
            iBeanType = _is.Read(iBeanType, 1, false);
            lBeanNum = _is.Read(lBeanNum, 2, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tTeamInfo, "tTeamInfo");
            _ds.Display(iBeanType, "iBeanType");
            _ds.Display(lBeanNum, "lBeanNum");
        }
    }
}
