/*
 * Carries a notice of six scalar fields at tags 0 to 5: an app id, a long sequence, a stream name,
 * reason text, a reason code and a flag. It is a JCE struct with matching write, read and display
 * methods. Every field is a plain number or string, so no nested types are involved.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    //流下线通知
    public sealed class MediaStopStreamNotice : JceStruct
    {
        public MediaStopStreamNotice()
        {
        }

        private int _iAppId = 0;
        public int iAppId
        {
            get
            {
                return _iAppId;
            }
            set
            {
                _iAppId = value;
            }
        }
        /// <summary>
        /// 64-bit, unlike the int fields; this class does not compare or order sequence values.
        /// </summary>
        private long _lSequence = 0;
        public long lSequence
        {
            get
            {
                return _lSequence;
            }
            set
            {
                _lSequence = value;
            }
        }
        private string _sStreamName = "";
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
        /// <summary>
        /// The reason appears twice, as text at tag 3 and as a code at tag 4; the two are kept
        /// independent and never checked against each other.
        /// </summary>
        private string _sReason = "";
        public string sReason
        {
            get
            {
                return _sReason;
            }
            set
            {
                _sReason = value;
            }
        }
        private int _iReason = 0;
        public int iReason
        {
            get
            {
                return _iReason;
            }
            set
            {
                _iReason = value;
            }
        }
        /// <summary>
        /// Carried unchanged; nothing here reads its bits or value.
        /// </summary>
        private int _iFlag = 0;
        public int iFlag
        {
            get
            {
                return _iFlag;
            }
            set
            {
                _iFlag = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAppId, 0);
            _os.Write(this.lSequence, 1);
            _os.Write(this.sStreamName, 2);
            _os.Write(this.sReason, 3);
            _os.Write(this.iReason, 4);
            _os.Write(this.iFlag, 5);
        }
        /// <summary>
        /// Optional reads in tag order; for example, a stream with only tags 0 and 2 sets iAppId
        /// and sStreamName and leaves lSequence at 0 on a new object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iAppId = _is.Read(this.iAppId, 0, false);
            this.lSequence = _is.Read(this.lSequence, 1, false);
            this.sStreamName = _is.Read(this.sStreamName, 2, false);
            this.sReason = _is.Read(this.sReason, 3, false);
            this.iReason = _is.Read(this.iReason, 4, false);
            this.iFlag = _is.Read(this.iFlag, 5, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iAppId, "iAppId");
            _disp.Display(this.lSequence, "lSequence");
            _disp.Display(this.sStreamName, "sStreamName");
            _disp.Display(this.sReason, "sReason");
            _disp.Display(this.iReason, "iReason");
            _disp.Display(this.iFlag, "iFlag");
        }
    }
}
