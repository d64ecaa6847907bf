/*
 * Asks for a charades game (你演我猜) to stop, naming the user plus the channel and subchannel it runs
 * in. WriteTo, ReadFrom and Display all walk the fields in tag order 0, 1, 2.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 你演我猜停止游戏请求协议
    /// </summary>
    public sealed class StopCharadesReq : JceStruct
    {


        /// <summary>
        /// 身份信息
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        /// <summary>
        /// Channel and subchannel are separate longs that default to 0. On a new object, a reader
        /// therefore sees 0 both when the sender wrote 0 and when the tag was not in the stream.
        /// </summary>
        private long _lChannelId = 0L;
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
        private long _lSubchannel = 0L;
        public long lSubchannel
        {
            get
            {
                return _lSubchannel;
            }
            set
            {
                _lSubchannel = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lChannelId, 1);
            _os.Write(lSubchannel, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // All reads are optional, so a shorter message still decodes and leaves any absent
            // field at its prior value.
            tId = (UserId)_is.Read(tId, 0, false);
            lChannelId = _is.Read(lChannelId, 1, false);
            lSubchannel = _is.Read(lSubchannel, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(lSubchannel, "lSubchannel");
        }
    }

}
