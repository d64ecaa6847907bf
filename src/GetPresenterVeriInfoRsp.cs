/*
 * Holds five presenter verification values and moves them to and from the Jce wire format: WriteTo
 * emits them under tags 0 to 4, ReadFrom pulls them back by the same tags, and Display appends a
 * named dump of each to a StringBuilder. The tag numbers are what pair the two methods, so a
 * field's tag must change in both or in neither.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetPresenterVeriInfoRsp : JceStruct
	{
		public GetPresenterVeriInfoRsp() {}

		private int _iVerified;

		public int iVerified {
			get { return _iVerified; }
			set { _iVerified = value; }
		}

		private string _sVerifiedAvatar = string.Empty;

		public string sVerifiedAvatar {
			get { return _sVerifiedAvatar; }
			set { _sVerifiedAvatar = value; }
		}

		private string _sPresenterName = string.Empty;

		public string sPresenterName {
			get { return _sPresenterName; }
			set { _sPresenterName = value; }
		}

		private string _sVerifyUrl = string.Empty;

		public string sVerifyUrl {
			get { return _sVerifyUrl; }
			set { _sVerifyUrl = value; }
		}

		private int _iIsForceVerify;

		public int iIsForceVerify {
			get { return _iIsForceVerify; }
			set { _iIsForceVerify = value; }
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(iVerified, 0);
			_os.Write(sVerifiedAvatar, 1, false);
			_os.Write(sPresenterName, 2, false);
			_os.Write(sVerifyUrl, 3, false);
			_os.Write(iIsForceVerify, 4);
		}

		/// <summary>
		/// Every tag is read as not required, with the property's current value handed in as the
		/// fallback, which is why the three strings start from string.Empty rather than null.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iVerified = _is.Read(iVerified, 0, false);
			sVerifiedAvatar = _is.Read(sVerifiedAvatar, 1, false);
			sPresenterName = _is.Read(sPresenterName, 2, false);
			sVerifyUrl = _is.Read(sVerifyUrl, 3, false);
			iIsForceVerify = _is.Read(iIsForceVerify, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iVerified, "iVerified");
			_ds.Display(sVerifiedAvatar, "sVerifiedAvatar");
			_ds.Display(sPresenterName, "sPresenterName");
			_ds.Display(sVerifyUrl, "sVerifyUrl");
			_ds.Display(iIsForceVerify, "iIsForceVerify");
		}
	}
}
