namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Carries two long values, lChannelId and lSubChannelId, at Jce tags 0 and 1. Unlike most
    /// requests here it has no UserId field.
    /// </summary>
    public sealed class GetTexasPokerPlayerRankInfoReq : JceStruct {
        public GetTexasPokerPlayerRankInfoReq() {
        }

        /// <summary>
        /// Both channel fields default to 0 and are written even when a caller leaves them unset.
        /// </summary>
        private long _lChannelId = (long)0;
        public long lChannelId {
            get { 
                return _lChannelId; 
            }
            set { 
                _lChannelId = value; 
            }
        }

        private long _lSubChannelId = (long)0;
        public long lSubChannelId {
            get { 
                return _lSubChannelId; 
            }
            set { 
                _lSubChannelId = value; 
            }
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(lChannelId, 0);
            _os.Write(lSubChannelId, 1);
        }

        /// <summary>
        /// The reads run in the same order as WriteTo, tag 0 and then tag 1. Swapping the tag
        /// numbers here would quietly put one channel value into the other property, because both
        /// are longs and the cast succeeds either way.
        /// </summary>
        override public void ReadFrom(JceInputStream _is) {
            this.lChannelId = (long) _is.Read(lChannelId, 0, false);
            this.lSubChannelId = (long) _is.Read(lSubChannelId, 1, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(lSubChannelId, "lSubChannelId");
        }
    }
}
