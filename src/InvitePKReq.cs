/*
 * Request struct with a type code, a PKPresenterReq inviter, an Imid, a uid and a string-to-string
 * context map, carried at tags 0 to 4. WriteTo and ReadFrom keep the same tag for each field, so a
 * new field needs an unused tag, 5 or higher, on both sides.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class InvitePKReq : JceStruct
    {
		private long _lImid;
		private long _lUid;
		
        public InvitePKReq()
        {
        }

		public int iType
        {
            get;
            set;
        }
		
		public PKPresenterReq tInviter
        {
            get;
            set;
        }

        public long lImid
        {
            get { return this._lImid; }
            set { this._lImid = value; }
        }

        public long lUid
        {
            get { return this._lUid; }
            set { this._lUid = value; }
        }

		/// <summary>
		/// Free-form string map sent at tag 4; it is null until assigned or read.
		/// </summary>
		public Dictionary<string, string> mContext
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.iType, 0);
			_os.Write(this.tInviter, 1);
			_os.Write(this.lImid, 2);
			_os.Write(this.lUid, 3);
			// Cast to the non-generic IDictionary so the map goes through the stream's dictionary
			// overload of Write.
			_os.Write((System.Collections.IDictionary)this.mContext, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.iType = _is.Read(this.iType, 0, false);
			this.tInviter = (PKPresenterReq)_is.Read<PKPresenterReq>(this.tInviter, 1, false);
			this.lImid = _is.Read(this.lImid, 2, false);
			this.lUid = _is.Read(this.lUid, 3, false);
			this.mContext = (Dictionary<string, string>)_is.Read<Dictionary<string, string>>(this.mContext, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.iType, "iType");
			_jd.Display(this.tInviter, "tInviter");
			_jd.Display(this.lImid, "lImid");
			_jd.Display(this.lUid, "lUid");
			_jd.Display(this.mContext, "mContext");
        }
    }
}
