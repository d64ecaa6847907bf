/*
 * Response struct holding a timestamp, an expiry value, a channel id and a list of
 * InterveneCountInfo entries, encoded at tags 0 to 3. WriteTo and ReadFrom walk the fields in the
 * same tag order, and the list is read back through the generic Read with its element type.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class InterveneCountRsp : JceStruct
    {
		private long _lTimeStamp;
		private int _iExpire;
		private long _lChannelId;
        public InterveneCountRsp()
        {
        }

        public long lTimeStamp
        {
            get { return this._lTimeStamp; }
            set { this._lTimeStamp = value; }
        }

        public int iExpire
        {
            get { return this._iExpire; }
            set { this._iExpire = value; }
        }

		public long lChannelId
        {
            get { return this._lChannelId; }
            set { this._lChannelId = value; }
        }
		
		/// <summary>
		/// Starts null, and on a new instance it stays null after ReadFrom if tag 3 is absent, so
		/// code iterating it should check first.
		/// </summary>
		public List<InterveneCountInfo> vCountInfos
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.lTimeStamp, 0);
			_os.Write(this.iExpire, 1);
			_os.Write(this.lChannelId, 2);
			// Cast to object so the list goes to the stream's general object overload of Write
			// rather than a typed one.
			_os.Write((object)this.vCountInfos, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.lTimeStamp = _is.Read(this.lTimeStamp, 0, false);
			this.iExpire = _is.Read(this.iExpire, 1, false);
			this.lChannelId = _is.Read(this.lChannelId, 2, false);
			this.vCountInfos = (List<InterveneCountInfo>)_is.Read<List<InterveneCountInfo>>(this.vCountInfos, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.lTimeStamp, "lTimeStamp");
			_jd.Display(this.iExpire, "iExpire");
			_jd.Display(this.lChannelId, "lChannelId");
			_jd.Display(this.vCountInfos, "vCountInfos");
        }
    }
}
