/*
 * Reports that a stream has ended. It names the stream and its CDN type and carries a line index,
 * the live id and a scenario type, under tags 0 to 4. The two strings lead at tags 0 and 1,
 * followed by an int, a long and an int.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class LivingStreamEndNotice : JceStruct
    {
        public LivingStreamEndNotice()
        {
        }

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
        private string _sStreamName = string.Empty;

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
        private string _sCdnType = string.Empty;

        /// <summary>
        /// iLineIndex defaults to 0. After a read, a missing tag 2 and an explicit 0 look the same.
        /// </summary>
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
        private int _iLineIndex = 0;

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
        private long _lLiveId = 0;

        public int iLiveScenarioType
        {
            get
            {
                return _iLiveScenarioType;
            }
            set
            {
                _iLiveScenarioType = value;
            }
        }
        private int _iLiveScenarioType = 0;

        /// <summary>
        /// lLiveId at tag 3 is written as a long and must be read as a long to keep its full 64-bit
        /// value.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sStreamName, 0, false);
            _os.Write(sCdnType, 1, false);
            _os.Write(iLineIndex, 2);
            _os.Write(lLiveId, 3);
            _os.Write(iLiveScenarioType, 4);
        }

        /// <summary>
        /// A notice without tag 0 reads back with an empty stream name, not null, because the
        /// constructor's default is kept.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sStreamName = _is.Read(sStreamName, 0, false);
            sCdnType = _is.Read(sCdnType, 1, false);
            iLineIndex = _is.Read(iLineIndex, 2, false);
            lLiveId = _is.Read(lLiveId, 3, false);
            iLiveScenarioType = _is.Read(iLiveScenarioType, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sStreamName, "sStreamName");
            _ds.Display(sCdnType, "sCdnType");
            _ds.Display(iLineIndex, "iLineIndex");
            _ds.Display(lLiveId, "lLiveId");
            _ds.Display(iLiveScenarioType, "iLiveScenarioType");
        }

    }
}
