/*
 * Wraps one MatchInfo at tag 0 for JCE round trips, and Display prints it under the name
 * tMatchInfo.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchInfoRsp : JceStruct
    {
        public MatchInfo tMatchInfo { get; set; }

        public GetMatchInfoRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tMatchInfo, 0);

        }

        /// <summary>
        /// The value read is cast to MatchInfo, and its tag must match the 0 used in WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tMatchInfo = (MatchInfo)_is.Read(tMatchInfo, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tMatchInfo, "tMatchInfo");
        }
    }
}
