/*
 * Packs a UserId, a long uid, an int op code and a source string into a Jce struct under tags 0 to
 * 3. WriteTo and ReadFrom walk the same tags in the same order, and Display lists the fields for
 * logging.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 被动修改关系链请求
    /// Jce Struct Name: ZENTERIX.ModRelationReq
    /// </summary>
    public sealed class ModRelationReq : JceStruct
    {
        public ModRelationReq()
        {
        }
        public UserId tId { get; set; }

        private long _lUid;

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        private int _iOp;

        public int iOp
        {
            get
            {
                return this._iOp;
            }
            set
            {
                this._iOp = value;
            }
        }

        /// <summary>
        /// Starts as string.Empty rather than null, so a new instance carries an empty string at
        /// tag 3 unless the caller sets one.
        /// </summary>
        private string _sSource = string.Empty;

        public string sSource
        {
            get
            {
                return this._sSource;
            }
            set
            {
                this._sSource = value;
            }
        }

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.iOp, 2);
            _os.Write(this.sSource, 3, false);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iOp = _is.Read(this.iOp, 2, false);
            // Strings are read with ReadString by tag alone, unlike the numeric fields, which pass
            // their current value into Read.
            this.sSource = _is.ReadString(3, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iOp, "iOp");
            _ds.Display(this.sSource, "sSource");
        }
    }
}
