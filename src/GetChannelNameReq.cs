/*
 * Holds a request for a subchannel's name, carrying a user id struct and a channel and subchannel
 * id pair under tags 0, 1 and 2.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetChannelNameReq : JceStruct
    {
        private long _lChannelId;
        private long _lSubchannel;

        public GetChannelNameReq()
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
        /// The user id goes first under tag 0 and the two 64-bit ids follow; ReadFrom and Display
        /// keep this same order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lChannelId, 1);
            _os.Write(this.lSubchannel, 2);
        }

        /// <summary>
        /// A missing id tag leaves that id at its current value, which is 0 on a fresh instance.
        /// </summary>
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
