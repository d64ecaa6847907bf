/*
 * Defines the Jce messages for an HTTP DNS lookup. The request carries a uid, three strings and a
 * list of domain strings. The response maps domain strings to HttpDnsItem values. WriteTo,
 * ReadFrom and Display in each class follow the same tag numbers.
 */
#region Using directives

using ZENTERIX;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
	public sealed class QueryHttpDnsReq : JceStruct
	{
		public QueryHttpDnsReq()
		{
		}

		public long lUid
		{
			get
			{
				return _lUid;
			}
			set
			{
				_lUid = value;
			}
		}

		private long _lUid;

		public string sUA
		{
			get
			{
				return _sUA;
			}
			set
			{
				_sUA = value;
			}
		}

		/// <summary>
		/// String members start as string.Empty, so an unset one is never null when written.
		/// </summary>
		private string _sUA = string.Empty;

		/// <summary>
		/// Unlike the strings, this list has no initializer and is null until assigned.
		/// </summary>
		public List<string> vDomain
		{
			get;
			set;
		}
		public string sAppSrc
		{
			get
			{
				return _sAppSrc;
			}
			set
			{
				_sAppSrc = value;
			}
		}

		private string _sAppSrc = string.Empty;

		public string sClientIp
		{
			get
			{
				return _sClientIp;
			}
			set
			{
				_sClientIp = value;
			}
		}

		private string _sClientIp = string.Empty;

		/// <summary>
		/// Strings use the three-argument Write with false as the last argument; the list and long
		/// use two-argument overloads.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(sUA, 1, false);
			_os.Write(vDomain, 2);
			_os.Write(sAppSrc, 3, false);
			_os.Write(sClientIp, 4, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			lUid = _is.Read(lUid, 0, false);
			sUA = _is.Read(sUA, 1, false);
			vDomain = _is.Read<List<string>>(vDomain, 2, false);
			sAppSrc = _is.Read(sAppSrc, 3, false);
			sClientIp = _is.Read(sClientIp, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(lUid, "lUid");
			_jd.Display(sUA, "sUA");
			_jd.Display<string>(vDomain, "vDomain");
			_jd.Display(sAppSrc, "sAppSrc");
			_jd.Display(sClientIp, "sClientIp");
		}
	}

	public sealed class QueryHttpDnsRsp : JceStruct
	{
		public QueryHttpDnsRsp()
		{
		}

		/// <summary>
		/// Map keyed by string, at tag 0; null until assigned or decoded.
		/// </summary>
		public Dictionary<string, HttpDnsItem> mDomain2Ip
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(mDomain2Ip, 0);
		}

		/// <summary>
		/// With required false, a missing tag 0 keeps whatever mDomain2Ip held before.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			mDomain2Ip = _is.Read<Dictionary<string, HttpDnsItem>>(mDomain2Ip, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display<string, HttpDnsItem>(mDomain2Ip, "mDomain2Ip");
		}
	}
}
