/*
 * Request struct with a type code, an inviter given as a nested GamePKPresenterReq, an Imid and a
 * PK type, written and read at tags 0 to 3 in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class InviteGamePKReq : JceStruct
    {
		private long _lImid;
		private int _iPKType;
		
        public InviteGamePKReq()
        {
        }

		public int iType
        {
            get;
            set;
        }
		
		/// <summary>
		/// Nested Jce struct at tag 1; it is null on a new instance, and ReadFrom decodes it
		/// through the generic Read using its type.
		/// </summary>
		public GamePKPresenterReq tInviter
        {
            get;
            set;
        }

        public long lImid
        {
            get { return this._lImid; }
            set { this._lImid = value; }
        }

        public int iPKType
        {
            get { return this._iPKType; }
            set { this._iPKType = value; }
        }

        /// <summary>
        /// iType and tInviter are auto-properties while lImid and iPKType use backing fields; only
        /// the tags, not the storage, fix the wire layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.iType, 0);
			_os.Write(this.tInviter, 1);
			_os.Write(this.lImid, 2);
			_os.Write(this.iPKType, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.iType = _is.Read(this.iType, 0, false);
			this.tInviter = (GamePKPresenterReq)_is.Read<GamePKPresenterReq>(this.tInviter, 1, false);
			this.lImid = _is.Read(this.lImid, 2, false);
			this.iPKType = _is.Read(this.iPKType, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.iType, "iType");
			_jd.Display(this.tInviter, "tInviter");
			_jd.Display(this.lImid, "lImid");
			_jd.Display(this.iPKType, "iPKType");
        }
    }
}
