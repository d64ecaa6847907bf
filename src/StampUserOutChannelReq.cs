/*
 * Carries a UserId and two long values at tags 0 to 2 of the Wup.Jce format. The layout is that of
 * StampUserInChannelReq without its tag 3 profile.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class StampUserOutChannelReq : JceStruct
    {
        private long _lTopcid = 0;
        private long _lSubcid = 0;

        public StampUserOutChannelReq()
        {
        }

        /// <summary>
        /// Starts null because it has no initializer. WriteTo sends it at tag 0, and ReadFrom casts
        /// the generic result back to UserId.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lTopcid
        {
            get
            {
                return _lTopcid;
            }
            set
            {
                _lTopcid = value;
            }
        }

        public long lSubcid
        {
            get
            {
                return _lSubcid;
            }
            set
            {
                _lSubcid = value;
            }
        }

        /// <summary>
        /// Writes the three values in tag order, 0 to 2. ReadFrom reads the same tags, with each
        /// current value as the optional fallback.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lTopcid, 1);
            _os.Write(this.lSubcid, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lTopcid = _is.Read(this.lTopcid, 1, false);
            this.lSubcid = _is.Read(this.lSubcid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tId, "tId");
            _disp.Display(this.lTopcid, "lTopcid");
            _disp.Display(this.lSubcid, "lSubcid");
        }
    }
}
