/*
 * Holds the name reply: it echoes the channel and subchannel ids under tags 0 and 1 and adds the
 * subchannel's name under tag 2. These tags differ from the request, where the user id takes tag 0
 * and the two ids shift to 1 and 2.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetChannelNameRsp : JceStruct
    {
        private long _lChannelId;
        private long _lSubchannel;
        private string _sSubchannelName = string.Empty;
        
        public GetChannelNameRsp()
        {
        }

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

        public string sSubchannelName
        {
            get { return _sSubchannelName; }
            set { _sSubchannelName = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lChannelId, 0);
            _os.Write(this.lSubchannel, 1);
            _os.Write(this.sSubchannelName, 2, false);
        }
        
        /// <summary>
        /// Reads use each field's current value as fallback, so a reply without tag 2 leaves the
        /// name as an empty string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lChannelId = _is.Read(this.lChannelId, 0, false);
            this.lSubchannel = _is.Read(this.lSubchannel, 1, false);
            this.sSubchannelName = _is.Read(this.sSubchannelName, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lChannelId, "lChannelId");
            jceDisplayer.Display(this.lSubchannel, "lSubchannel");
            jceDisplayer.Display(this.sSubchannelName, "sSubchannelName");
        }
    }
}
