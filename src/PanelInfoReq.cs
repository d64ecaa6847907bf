/*
 * Request that names a user and a channel context: a UserId, a channel id, a subchannel id and a
 * uid. These are sent as JCE tags 0 to 3 and read back from the same tags. PanelInfoV1Req declares
 * the same four fields with the same types on the same tags.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class PanelInfoReq : JceStruct
    {
        /// <summary>
        /// This starts null, so WriteTo hands a null reference to the stream for tag 0 unless a
        /// caller sets it.
        /// </summary>
        private UserId _tId = null;
        public UserId tId {
            get { return _tId; }
            set { _tId = value; }
        }

        private long _lChannelId = default(long);
        public long lChannelId {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }

        private long _lSubchannelId = default(long);
        public long lSubchannelId {
            get { return _lSubchannelId; }
            set { _lSubchannelId = value; }
        }

        private long _lUid = default(long);
        public long lUid {
            get { return _lUid; }
            set { _lUid = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lChannelId, 1);
            _os.Write(lSubchannelId, 2);
            _os.Write(lUid, 3);
        }

        /// <summary>
        /// tId needs a cast from the value Read returns, while the three long ids are assigned
        /// directly. Required is false throughout.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            lChannelId = _is.Read(lChannelId, 1, false);
            lSubchannelId = _is.Read(lSubchannelId, 2, false);
            lUid = _is.Read(lUid, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(lSubchannelId, "lSubchannelId");
            _ds.Display(lUid, "lUid");
        }
    }
}
