/*
 * Returns a list of MomentKeyword entries together with an int flag, mapped to tags 0 and 1 by
 * WriteTo and ReadFrom alike.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetPublishedKeywordRsp : JceStruct
	{
		public GetPublishedKeywordRsp() {}

		public List<MomentKeyword> vKeyword { get; set; }

		/// <summary>
		/// Read back as optional, so a response that omits tag 1 leaves the flag at its prior
		/// value, which is 0 on a new instance.
		/// </summary>
		private int _iHasMore;

		public int iHasMore {
			get { return _iHasMore; }
			set { _iHasMore = value; }
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(vKeyword, 0);
			_os.Write(iHasMore, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			vKeyword = (List<MomentKeyword>)_is.Read(vKeyword, 0, false);
			iHasMore = _is.Read(iHasMore, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vKeyword, "vKeyword");
			_ds.Display(iHasMore, "iHasMore");
		}
	}
}
