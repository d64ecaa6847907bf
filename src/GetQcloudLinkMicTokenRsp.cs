/*
 * Carries a single token string under tag 0, which is written, read and displayed as its only
 * field.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetQcloudLinkMicTokenRsp : JceStruct
	{
		public GetQcloudLinkMicTokenRsp() {}

		/// <summary>
		/// Initialized to string.Empty, so a new instance writes an empty token rather than null.
		/// </summary>
		private string _sToken = string.Empty;

		public string sToken {
			get { return _sToken; }
			set { _sToken = value; }
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(sToken, 0, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			sToken = _is.Read(sToken, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sToken, "sToken");
		}
	}
}
