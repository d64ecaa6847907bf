/*
 * Request with a single long uid that is written as Jce tag 0, read back from tag 0 and printed by
 * Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetFavorInfoByUidReq : JceStruct
    {
        public GetFavorInfoByUidReq()
        {
        }

        /// <summary>
        /// Zero is the default for a new instance and is sent as it is.
        /// </summary>
        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
        }
    }
}
