/*
 * Holds three strings at tags 0, 1 and 2. All three start empty, and each is written with the
 * Write overload that takes a trailing false.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class TokenCdnInfo : global::Wup.Jce.JceStruct 
	{


		public TokenCdnInfo()
		{
		}

		// sCdnName
		private string _sCdnName = "";
		public string sCdnName
		{
			get { return _sCdnName; }
			set { _sCdnName = value; }
		}

		// sUrl
		private string _sUrl = "";
		public string sUrl
		{
			get { return _sUrl; }
			set { _sUrl = value; }
		}

		// sStreamName
		private string _sStreamName = "";
		public string sStreamName
		{
			get { return _sStreamName; }
			set { _sStreamName = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sCdnName, 0, false);
			_os.Write(sUrl, 1, false);
			_os.Write(sStreamName, 2, false);
		}

		/// <summary>
		/// Reads in the same tag order that WriteTo uses. Because all three fields are strings,
		/// swapping two tags here would still cast cleanly but would put one string's value into
		/// another field.
		/// </summary>
		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.sCdnName = (string) _is.Read(sCdnName, 0, false);
			this.sUrl = (string) _is.Read(sUrl, 1, false);
			this.sStreamName = (string) _is.Read(sStreamName, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(sCdnName, "sCdnName");
			_ds.Display(sUrl, "sUrl");
			_ds.Display(sStreamName, "sStreamName");
		}

	}
}
