/*
 * A reply that wraps a presenter ID and a list of PrensenterRankingRsp rows as a Jce struct.
 * WriteTo puts the presenter under tag 0 and the whole list under tag 1. ReadFrom reads both back
 * under the same tags, and Display prints them for debugging.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 主播贡献榜 回复消息
    /// </summary>
    /// <see cref="ZENTERIX.PrensenterRankingsRsp" />
    public sealed class PrensenterRankingsRsp : JceStruct
    {
        public PrensenterRankingsRsp()
        {
        }

        /// <summary>
        /// 主播 UID
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PrensenterRankingsRsp.lPresenterId" />
        public long lPresenterId
        {
            get
            {
                return this._lPresenterId;
            }

            set
            {
                this._lPresenterId = value;
            }
        }
        private long _lPresenterId = 0L;

        /// <summary>
        /// 棒贡献列表
        /// </summary>
        /// <value>List&lt;PrensenterRankingRsp&gt;</value>
        /// <see cref="ZENTERIX.PrensenterRankingsRsp.vRanking" />
        public System.Collections.Generic.List<ZENTERIX.PrensenterRankingRsp> vRanking { get; set; }

        /// <summary>
        /// vRanking has no initialiser, so it is null until a caller or ReadFrom sets it; the list
        /// goes out as a single value under tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lPresenterId, 0);
            _os.Write(vRanking, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.lPresenterId = _is.Read(this.lPresenterId, 0, false);
            // The list read under tag 1 comes back as an object and is cast to the concrete list
            // type; the current list is passed as the fallback.
            this.vRanking = (System.Collections.Generic.List<ZENTERIX.PrensenterRankingRsp>)_is.Read(this.vRanking, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPresenterId, "lPresenterId");
            _ds.Display(this.vRanking, "vRanking");
        }
    }
}
