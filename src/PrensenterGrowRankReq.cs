/*
 * Request holding a UserId at tag 0 and a long lPid at tag 1, serialized and displayed as a Jce
 * structure.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PrensenterGrowRankReq : JceStruct
    {
        /// <summary>
        /// lPid defaults to 0, and tId stays null until it is assigned or read.
        /// </summary>
        private long _lPid;

        public PrensenterGrowRankReq()
        {
        }

        public UserId tId { get; set; }

        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lPid, 1);
        }

        /// <summary>
        /// tId is restored first through Read&lt;UserId&gt; with a cast, then lPid as a long, in
        /// the same order WriteTo writes them.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lPid, "lPid");
        }
    }
}
