/*
 * Pairs a list of IP strings with an expiry value and serializes them under Jce tags 0 and 1.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class DnsQueryResItem : Wup.Jce.JceStruct
	{	
		public DnsQueryResItem()
		{
		}

		/// <summary>
		/// Starts null because the auto-property has no initializer. ReadFrom casts the read result
		/// back to a List of strings.
		/// </summary>
		public List<string> vIp {get;set;}

		long _iExpireTime = 0L;
		public long iExpireTime
		{
			get{ return _iExpireTime;}
			set{ _iExpireTime = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			 _os.Write(this.vIp, 0);
			 _os.Write(this.iExpireTime, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.vIp = (List<String>)_is.Read<List<String>>(this.vIp, 0, false);
			this.iExpireTime = _is.Read(this.iExpireTime, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<string>(this.vIp, "vIp");
			_ds.Display(this.iExpireTime, "iExpireTime");
		}
	}
}
