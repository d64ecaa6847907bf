using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetStampReq : JceStruct
    {
        public GetStampReq()
        {
        }

        public UserId tId { get; set; }

        public long lChannelId
        {
            get
            {
                return _lChannelId;
            }

            set
            {
                _lChannelId = value;
            }
        }

        public long lSubchannelId
        {
            get
            {
                return _lSubchannelId;
            }

            set
            {
                _lSubchannelId = value;
            }
        }

        public long lUid
        {
            get
            {
                return _lUid;
            }

            set
            {
                _lUid = value;
            }
        }

        /// <summary>
        /// The UserId goes out first as a nested struct at tag 0, then the three longs at tags 1 to
        /// 3. ReadFrom reads the same tags in the same order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) tId, 0);
            _os.Write(lChannelId, 1);
            _os.Write(lSubchannelId, 2);
            _os.Write(lUid, 3);
        }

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

        /// <summary>
        /// The longs default to 0 and tId to null, so an unset request still writes 0 for each long
        /// tag.
        /// </summary>
        private long _lChannelId;

        private long _lSubchannelId;

        private long _lUid;
    }
}
