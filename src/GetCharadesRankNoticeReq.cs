/*
 * Holds a request with the same layout as the channel-name request: a user id struct under tag 0,
 * then a channel id and a subchannel id under tags 1 and 2.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCharadesRankNoticeReq : JceStruct
    {
        private long _lChannelId;
        private long _lSubchannel;

        public GetCharadesRankNoticeReq()
        {
        }

        public UserId tId { get; set; }

        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }

        public long lSubchannel
        {
            get { return _lSubchannel; }
            set { _lSubchannel = value; }
        }

        /// <summary>
        /// Writes go in ascending tag order, matching ReadFrom and Display; the two longs keep
        /// their slots only while this order and these tag numbers stay the same.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lChannelId, 1);
            _os.Write(this.lSubchannel, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lChannelId = _is.Read(this.lChannelId, 1, false);
            this.lSubchannel = _is.Read(this.lSubchannel, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lChannelId, "lChannelId");
            jceDisplayer.Display(this.lSubchannel, "lSubchannel");
        }
    }
}
