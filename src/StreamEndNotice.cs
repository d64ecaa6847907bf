/*
 * Announces that a push stream has ended (推流结束通知), naming the stream, its CDN type, a line index
 * and the live id. The four fields are written in tag order 0 to 3, read back under the same tags,
 * and printed in that order by Display.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 推流结束通知
    /// </summary>
    public sealed class StreamEndNotice : JceStruct
    {


        private string _sStreamName = string.Empty;
        public string sStreamName
        {
            get
            {
                return _sStreamName;
            }
            set
            {
                _sStreamName = value;
            }
        }
        private string _sCdnType = string.Empty;
        public string sCdnType
        {
            get
            {
                return _sCdnType;
            }
            set
            {
                _sCdnType = value;
            }
        }
        /// <summary>
        /// iLineIndex is an int and lLiveId is a long. Each goes through the Write and Read
        /// overload for its own type, so the peer has to use matching types at tags 2 and 3.
        /// </summary>
        private int _iLineIndex = 0;
        public int iLineIndex
        {
            get
            {
                return _iLineIndex;
            }
            set
            {
                _iLineIndex = value;
            }
        }
        /// <summary>
        /// 直播Id
        /// </summary>
        private long _lLiveId = 0L;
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
            // The two strings come first at tags 0 and 1, then the two numbers. ReadFrom uses the
            // same tags in the same ascending order.
            _os.Write(sStreamName, 0, false);
            _os.Write(sCdnType, 1, false);
            _os.Write(iLineIndex, 2);
            _os.Write(lLiveId, 3);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            sStreamName = _is.Read(sStreamName, 0, false);
            sCdnType = _is.Read(sCdnType, 1, false);
            iLineIndex = _is.Read(iLineIndex, 2, false);
            lLiveId = _is.Read(lLiveId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sStreamName, "sStreamName");
            _ds.Display(sCdnType, "sCdnType");
            _ds.Display(iLineIndex, "iLineIndex");
            _ds.Display(lLiveId, "lLiveId");
        }
    }

}
