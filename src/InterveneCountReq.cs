/*
 * Request struct carrying a nested UserId at tag 0 and a channel id at tag 1, with ReadFrom
 * mirroring WriteTo tag for tag.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class InterveneCountReq : JceStruct
    {
		private long _lChannelId;
		
        public InterveneCountReq()
        {
        }

		/// <summary>
		/// Auto-property with no initialiser, so it is null until set, and ReadFrom passes that
		/// null as the fallback for tag 0.
		/// </summary>
		public UserId tId
        {
            get;
            set;
        }

        public long lChannelId
        {
            get { return this._lChannelId; }
            set { this._lChannelId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.tId, 0);
			_os.Write(this.lChannelId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.lChannelId = _is.Read(this.lChannelId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.tId, "tId");
			_jd.Display(this.lChannelId, "lChannelId");
        }
    }
}
