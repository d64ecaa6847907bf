/*
 * Request struct with a UserId and two channel numbers. WriteTo writes them under tags 0 to 2 in
 * that order, ReadFrom restores them from the same tags, and Display appends them by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterListReq : JceStruct
    {
        public GetPresenterListReq()
        {
        }

        /// <summary>
        /// This reference starts out null, while the two long fields start at 0.
        /// </summary>
        public UserId tId { get; set; }

        private long _lChannelId;
        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }

        private long _lSubchannelId;
        public long lSubchannelId
        {
            get { return _lSubchannelId; }
            set { _lSubchannelId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lChannelId, 1);
            _os.Write(lSubchannelId, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The cast restores UserId from the object Read returns. Because required is false, a
            // stream without tag 0 leaves tId unchanged.
            tId = (UserId) _is.Read(tId, 0, false);
            lChannelId = _is.Read(lChannelId, 1, false);
            lSubchannelId = _is.Read(lSubchannelId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(lSubchannelId, "lSubchannelId");
        }
    }
}
