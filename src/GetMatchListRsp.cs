/*
 * Returns a list of MatchInfo at tag 0. WriteTo writes it, ReadFrom reads and casts it back, and
 * Display prints it under vMatchInfos.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchListRsp : JceStruct
    {
        public List<MatchInfo> vMatchInfos { get; set; }

        public GetMatchListRsp()
        {
        }

        /// <summary>
        /// Writes the whole list under one tag and leaves the encoding of its elements to the JCE
        /// stream.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vMatchInfos, 0);

        }

        public override void ReadFrom(JceInputStream _is)
        {
            vMatchInfos = (List<MatchInfo>)_is.Read(vMatchInfos, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vMatchInfos, "vMatchInfos");
        }
    }
}
