/*
 * Records a guardian link as three longs, lPid, lUid and lStartTime, carried in a Jce struct under
 * tags 0, 1 and 2; WriteTo and ReadFrom use the same tags and Display prints the values by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class SimpleGuardianInfo : JceStruct
    {
        private long _lPid;
        private long _lUid;
        private long _lStartTime;

        public long lPid
        {
            get { return this._lPid; }
            set { this._lPid = value; }
        }

        public long lUid
        {
            get { return this._lUid; }
            set { this._lUid = value; }
        }

        public long lStartTime
        {
            get { return this._lStartTime; }
            set { this._lStartTime = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.lStartTime, 2);
        }

        /// <summary>
        /// No field has an explicit default, so decoding input that lacks a tag into a fresh object
        /// leaves that value at 0; an lStartTime of 0 therefore cannot be told apart from a missing
        /// start time.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lPid = _is.Read(this.lPid, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.lStartTime = _is.Read(this.lStartTime, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lPid, "lPid");
            jceDisplayer.Display(this.lUid, "lUid");
            jceDisplayer.Display(this.lStartTime, "lStartTime");
        }
    }
}
