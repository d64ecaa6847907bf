/*
 * Pairs a UserId with an int page number as a Jce request, using tag 0 for the id and tag 1 for
 * the page in both WriteTo and ReadFrom.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetPublishedKeywordReq : JceStruct
	{
		public GetPublishedKeywordReq() {}

		public UserId tId { get; set; }

		/// <summary>
		/// An unset page number goes out as 0.
		/// </summary>
		private int _iPageNum;

		public int iPageNum {
			get { return _iPageNum; }
			set { _iPageNum = value; }
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(tId, 0);
			_os.Write(iPageNum, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId)_is.Read(tId, 0, false);
			iPageNum = _is.Read(iPageNum, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(iPageNum, "iPageNum");
		}
	}
}
