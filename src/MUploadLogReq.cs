/*
 * Holds one log-upload request and converts it to and from the tagged Jce wire form. WriteTo sends
 * eleven fields under tags 0 through 10, ReadFrom takes them back by the same tags, and Display
 * prints them in that order. The peer matches fields by tag number, not by member order, so each
 * field must keep its tag for as long as the other side reads it.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;
    public sealed class MUploadLogReq : JceStruct
    {
        public MUploadLogReq()
        {
        }

        private int _iUploadDeliverType;
        public int iUploadDeliverType
        {
            get { return _iUploadDeliverType; }
            set { _iUploadDeliverType = value; }
        }

        /// <summary>
        /// This property has no initializer, so it is null until assigned or read; sContent, by
        /// contrast, starts as an empty string.
        /// </summary>
        public List<long> vUids { get; set; }

        private long _lTid;
        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        private long _lSid;
        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        private long _lOperUid;
        public long lOperUid
        {
            get { return _lOperUid; }
            set { _lOperUid = value; }
        }

        private int _iClientType;
        public int iClientType
        {
            get { return _iClientType; }
            set { _iClientType = value; }
        }

        private int _iSampleRatio;
        public int iSampleRatio
        {
            get { return _iSampleRatio; }
            set { _iSampleRatio = value; }
        }

        private int _iUploadNetLevel;
        public int iUploadNetLevel
        {
            get { return _iUploadNetLevel; }
            set { _iUploadNetLevel = value; }
        }

        private int _iUploadBackupLog;
        public int iUploadBackupLog
        {
            get { return _iUploadBackupLog; }
            set { _iUploadBackupLog = value; }
        }

        private string _sContent = string.Empty;
        public string sContent
        {
            get { return _sContent; }
            set { _sContent = value; }
        }

        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        /// <summary>
        /// Each value is written with its tag. vUids is cast to object, so the C# compiler picks
        /// the general Write(object, int) overload for the list instead of a typed one.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUploadDeliverType, 0);
            _os.Write((object) this.vUids, 1);
            _os.Write(this.lTid, 2);
            _os.Write(this.lSid, 3);
            _os.Write(this.lOperUid, 4);
            _os.Write(this.iClientType, 5);
            _os.Write(this.iSampleRatio, 6);
            _os.Write(this.iUploadNetLevel, 7);
            _os.Write(this.iUploadBackupLog, 8);
            _os.Write(this.sContent, 9, false);
            _os.Write(this.lPid, 10);
        }

        /// <summary>
        /// Every read passes false, so each field is optional. The member's current value is handed
        /// in as the fallback, so a stream holding only tags 0 and 10 updates iUploadDeliverType
        /// and lPid and leaves the other nine members unchanged.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iUploadDeliverType = _is.Read(this.iUploadDeliverType, 0, false);
            this.vUids = (List<long>) _is.Read<List<long>>(this.vUids, 1, false);
            this.lTid = _is.Read(this.lTid, 2, false);
            this.lSid = _is.Read(this.lSid, 3, false);
            this.lOperUid = _is.Read(this.lOperUid, 4, false);
            this.iClientType = _is.Read(this.iClientType, 5, false);
            this.iSampleRatio = _is.Read(this.iSampleRatio, 6, false);
            this.iUploadNetLevel = _is.Read(this.iUploadNetLevel, 7, false);
            this.iUploadBackupLog = _is.Read(this.iUploadBackupLog, 8, false);
            this.sContent = _is.Read(this.sContent, 9, false);
            this.lPid = _is.Read(this.lPid, 10, false);
        }
        /// <summary>
        /// Prints the same eleven fields in tag order under their property names; _level is passed
        /// to JceDisplayer to set the nesting depth of the text.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            var _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUploadDeliverType, "iUploadDeliverType");
            _ds.Display<long>(this.vUids, "vUids");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lOperUid, "lOperUid");
            _ds.Display(this.iClientType, "iClientType");
            _ds.Display(this.iSampleRatio, "iSampleRatio");
            _ds.Display(this.iUploadNetLevel, "iUploadNetLevel");
            _ds.Display(this.iUploadBackupLog, "iUploadBackupLog");
            _ds.Display(this.sContent, "sContent");
            _ds.Display(this.lPid, "lPid");
        }
    }
}
