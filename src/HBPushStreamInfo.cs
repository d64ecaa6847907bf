/*
 * Heartbeat push-stream record carried in the Jce wire format. WriteTo writes five fields under
 * tags 0 through 4, ReadFrom reads them back from the same tags, and Display dumps them for
 * debugging. WriteTo and ReadFrom must keep the same tag for each field, or a value written by one
 * side lands in the wrong field on the other.
 */
namespace ZENTERIX
{
    using System.Text;

    /// <summary>
    /// 心跳推流信息结构
    ///<summary>
    public sealed class HBPushStreamInfo : Wup.Jce.JceStruct
    {
        public HBPushStreamInfo()
        {
        }

        private string _sStreamName = string.Empty;

        /// <summary>
        /// 流名
        /// </summary>
        public string sStreamName
        {
            get
            {
                return this._sStreamName;
            }
            set
            {
                this._sStreamName = value;
            }
        }

        private string _sRoomId = string.Empty;

        /// <summary>
        /// 当前推流房间号
        /// </summary>
        public string sRoomId
        {
            get
            {
                return this._sRoomId;
            }
            set
            {
                this._sRoomId = value;
            }
        }

        /// <summary>
        /// Starts at -1 rather than 0. A decode that lacks tag 2 therefore leaves -1 here instead
        /// of a 0.
        /// </summary>
        private int _iStreamType = (int)-1;

        /// <summary>
        /// 推流类型  EStreamFormatType
        /// </summary>
        public int iStreamType
        {
            get
            {
                return this._iStreamType;
            }
            set
            {
                this._iStreamType = value;
            }
        }

        private int _iBitRate = (int)0;

        /// <summary>
        /// 上行实时比特率，单位 kbps
        /// </summary>
        public int iBitRate
        {
            get
            {
                return this._iBitRate;
            }
            set
            {
                this._iBitRate = value;
            }
        }

        /// <summary>
        /// Defaults to 0. ReadFrom keeps whatever value is already here when tag 4 is absent, so a
        /// reused instance can carry an old sequence forward.
        /// </summary>
        private long _lStreamSeq = 0L;

        /// <summary>
        /// 流序列，开始推送固定为-1
        /// </summary>
        public long lStreamSeq
        {
            get
            {
                return this._lStreamSeq;
            }
            set
            {
                this._lStreamSeq = value;
            }
        }

        /// <summary>
        /// Fields go out in tag order 0 to 4. The tag numbers, not the order of these calls, tell
        /// the reader which field each value belongs to.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sStreamName, 0, false);
            _os.Write(this.sRoomId, 1, false);
            _os.Write(this.iStreamType, 2);
            _os.Write(this.iBitRate, 3);
            _os.Write(this.lStreamSeq, 4);
        }

        /// <summary>
        /// Each read passes the current field value as its fallback and marks the tag optional. A
        /// missing tag leaves that field unchanged instead of failing the decode.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sStreamName = _is.Read(this.sStreamName, 0, false);
            this.sRoomId = _is.Read(this.sRoomId, 1, false);
            this.iStreamType = _is.Read(this.iStreamType, 2, false);
            this.iBitRate = _is.Read(this.iBitRate, 3, false);
            this.lStreamSeq = _is.Read(this.lStreamSeq, 4, false);
        }

        /// <summary>
        /// Writes each field with its property name at indent level _level, in the same order as
        /// the tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sStreamName, "sStreamName");
            _ds.Display(this.sRoomId, "sRoomId");
            _ds.Display(this.iStreamType, "iStreamType");
            _ds.Display(this.iBitRate, "iBitRate");
            _ds.Display(this.lStreamSeq, "lStreamSeq");
        }
    }
}
