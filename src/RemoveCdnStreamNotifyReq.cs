/*
 * Defines a request that carries a list of CdnStreamStopInfo entries at tag 0 and a long live id
 * at tag 1. It is encoded, decoded and printed through the JceStruct hooks, and both methods keep
 * the same tag numbers.
 */
using System.Text;
using Wup.Jce;
using System.Collections.Generic;
using Wup.Tup;

namespace ZENTERIX
{
    /// <summary>
    ///发送取消推流消息请求
    /// </summary>
    public sealed class RemoveCdnStreamNotifyReq : JceStruct
    {
        public RemoveCdnStreamNotifyReq()
        {
        }

        private long _lLiveId = 0;
        public List<CdnStreamStopInfo> vStreamInfo
        {
            get;
            set;
        }

        public long lLiveId
        {
            get
            {
                return _lLiveId;
            }

            set
            {
                _lLiveId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The list is cast to object so that it reaches the object overload of Write. It has
            // no initializer, so it is null until a caller or ReadFrom sets it.
            _os.Write((object)vStreamInfo, 0);
            _os.Write(lLiveId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vStreamInfo = (List<CdnStreamStopInfo>) _is.Read(vStreamInfo, 0, false);
            lLiveId = _is.Read(lLiveId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vStreamInfo, "vStreamInfo");
            _ds.Display(lLiveId, "lLiveId");
        }
    }
}
