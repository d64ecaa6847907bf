/*
 * Decoration for a user bar: a title string, a list of DecorationInfo suffix entries and a URL on
 * tags 0 to 2. UserBarRsp nests it on tag 5, so changing its tags also changes how that reply is
 * encoded.
 */
using System.Collections.Generic;
namespace ZENTERIX
{
	public sealed class UserBarDecoration : Wup.Jce.JceStruct
	{

		public UserBarDecoration()
		{
		}
		private System.String _sTitle = "";

		public System.String sTitle
		{
			get
			{
				return _sTitle;
			}
			set
			{
				_sTitle = value;
			}
		}

		/// <summary>
		/// Starts null like the other list properties, while sTitle and sUrl start empty.
		/// </summary>
		public List<ZENTERIX.DecorationInfo> vDecorationSuffix
		{
			get;
			set;
		}

		private System.String _sUrl = "";

		public System.String sUrl
		{
			get
			{
				return _sUrl;
			}
			set
			{
				_sUrl = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sTitle, 0);
			_os.Write(this.vDecorationSuffix, 1);
			_os.Write(this.sUrl, 2);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sTitle = _is.Read(this.sTitle, 0, false);
			this.vDecorationSuffix = ((List<ZENTERIX.DecorationInfo>)_is.Read(this.vDecorationSuffix, 1, false));
			this.sUrl = _is.Read(this.sUrl, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sTitle, "sTitle");
			_ds.Display(this.vDecorationSuffix, "vDecorationSuffix");
			_ds.Display(this.sUrl, "sUrl");
		}

	}
} // ZENTERIX
