/*
 * Bundles a user id record, a user IP string and a 64-bit uid into a request struct serialized
 * under Jce tags 0, 1 and 2. WriteTo, ReadFrom and Display follow that order.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class DoEvlaRexAwardReq : Wup.Jce.JceStruct
	{	
		public DoEvlaRexAwardReq()
		{
		}

		public UserId tUserId {get;set;}

		string _sUserIp = String.Empty;
		public string sUserIp
		{
			get{ return _sUserIp;}
			set{ _sUserIp = value;}
		}

		long _lUid = 0L;
		public long lUid
		{
			get{ return _lUid;}
			set{ _lUid = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			 _os.Write(this.tUserId, 0);
			 _os.Write(this.sUserIp, 1);
			 _os.Write(this.lUid, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The nested UserId is read through the generic overload and cast back. tUserId starts
			// null until it is set.
			this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
			this.sUserIp = _is.Read(this.sUserIp, 1, false);
			this.lUid = _is.Read(this.lUid, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tUserId, "tUserId");
			_ds.Display(this.sUserIp, "sUserIp");
			_ds.Display(this.lUid, "lUid");
		}
	}
}
