/*
 * Heartbeat request for a room, bundling a UserId, three long ids, camera and secrecy flags, a
 * source code, a live id, a string-to-string report map and a bit rate. WriteTo writes them in
 * declaration order under tags 0 to 5 and 7 to 10, ReadFrom reads the same tags in the same order,
 * and Display prints them by name. No value is computed or checked here; the caller fills the
 * properties before WriteTo.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// room
    /// </summary>
    public sealed class PresentHeartBeatReq : JceStruct
    {
        public PresentHeartBeatReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        private long _lTid = 0;
        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        private long _lSid = 0;
        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        private long _lShortTid = 0;
        public long lShortTid
        {
            get { return _lShortTid; }
            set { _lShortTid = value; }
        }

        private bool _bIsCameraOpen = false;
        public bool bIsCameraOpen
        {
            get { return _bIsCameraOpen; }
            set { _bIsCameraOpen = value; }
        }

        private bool _bIsRoomSecret = false;
        public bool bIsRoomSecret
        {
            get { return _bIsRoomSecret; }
            set { _bIsRoomSecret = value; }
        }

        /// <summary>
        /// Plain int; no range or set of allowed values is checked here.
        /// </summary>
        private int _eSource = 0;
        public int eSource
        {
            get { return _eSource; }
            set { _eSource = value; }
        }

        private long _lLiveId = 0;
        public long lLiveId
        {
            get { return _lLiveId; }
            set { _lLiveId = value; }
        }

        /// <summary>
        /// Has no initializer, so it is null until a caller assigns a map or ReadFrom assigns the
        /// result of its read.
        /// </summary>
        public Dictionary<string, string> mReportMessage
        {
            get;
            set;
        }

        private int _iBitRate = 0;
        public int iBitRate
        {
            get { return _iBitRate; }
            set { _iBitRate = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
            _os.Write(lShortTid, 3);
            _os.Write(bIsCameraOpen, 4);
            _os.Write(bIsRoomSecret, 5);
            // Tag 6 is skipped between bIsRoomSecret and eSource; values are matched by tag
            // number, not position, so ReadFrom must use 7 here as well, and tag 6 must not be
            // given to a new field unless the other side reads it the same way.
            _os.Write(eSource, 7);
            _os.Write(lLiveId, 8);
            _os.Write(mReportMessage, 9);
            _os.Write(iBitRate, 10);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lTid = _is.Read(lTid, 1, false);
            lSid = _is.Read(lSid, 2, false);
            lShortTid = _is.Read(lShortTid, 3, false);
            bIsCameraOpen = _is.Read(bIsCameraOpen, 4, false);
            bIsRoomSecret = _is.Read(bIsRoomSecret, 5, false);
            eSource = _is.Read(eSource, 7, false);
            lLiveId = _is.Read(lLiveId, 8, false);
            // The result is cast back to Dictionary<string, string> to fit the property type.
            mReportMessage = (Dictionary<string, string>)_is.Read(mReportMessage, 9, false);
            iBitRate = _is.Read(iBitRate, 10, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(lShortTid, "lShortTid");
            _ds.Display(bIsCameraOpen, "bIsCameraOpen");
            _ds.Display(bIsRoomSecret, "bIsRoomSecret");
            _ds.Display(eSource, "eSource");
            _ds.Display(lLiveId, "lLiveId");
            _ds.Display(mReportMessage, "mReportMessage");
            _ds.Display(iBitRate, "iBitRate");
        }

    }

}
