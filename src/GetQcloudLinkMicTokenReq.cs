/*
 * Sends a UserId with the int iDwSdkAppid as a Jce request, under tags 0 and 1 in both directions.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetQcloudLinkMicTokenReq : JceStruct
	{
		public GetQcloudLinkMicTokenReq() {}

		public UserId tId { get; set; }

		private int _iDwSdkAppid;

		public int iDwSdkAppid {
			get { return _iDwSdkAppid; }
			set { _iDwSdkAppid = value; }
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(tId, 0);
			_os.Write(iDwSdkAppid, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// UserId needs a cast after Read, while the int at tag 1 does not.
			tId = (UserId)_is.Read(tId, 0, false);
			iDwSdkAppid = _is.Read(iDwSdkAppid, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(iDwSdkAppid, "iDwSdkAppid");
		}
	}
}
