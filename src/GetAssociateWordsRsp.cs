/*
 * Carries search suggestion words as three maps of string lists, sent under tags 0, 1 and 2.
 * WriteTo writes the maps in ascending tag order, ReadFrom reads them back in that order, and
 * Display prints them for debugging. Each map must keep the same tag number in both WriteTo and
 * ReadFrom, or a value lands in the wrong field on the other side.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 获取联想词
	/// </summary>
	public sealed class GetAssociateWordsRsp : JceStruct
	{
		public GetAssociateWordsRsp()
		{}

		/// <summary>
		/// * 按type分组的联想词
		/// <br>[key]: type</br>
		/// <br>[value]: 联想词</br>
		/// </summary>
		public Dictionary<int, List<string>> mTypeWords {get; set;}

		/// <summary>
		/// *对主播kw的联想词
		/// <br>[key]: alias词</br>
		/// <br>[value]: 联想词</br>
		/// </summary>
		public Dictionary<string, List<string>> mPresenterAliasWords {get; set;}

		/// <summary>
		/// *对游戏kw的联想词
		/// <br>[key]: alias词</br>
		/// <br>[value]: 联想词</br>
		/// </summary>
		public Dictionary<string, List<string>> mGameAliasWords {get; set;}

		public override void WriteTo(JceOutputStream _os)
		{
			// Tag 0 holds the map keyed by an int type; tags 1 and 2 hold the two maps keyed by
			// alias word.
			_os.Write(this.mTypeWords, 0);
			_os.Write(this.mPresenterAliasWords, 1);
			_os.Write(this.mGameAliasWords, 2);

		}
		public override void ReadFrom(JceInputStream _is)
		{
			// Every read passes false, so each map is optional and a missing tag leaves the
			// current value in place.
			this.mTypeWords = (Dictionary<int, List<string>>) _is.Read(this.mTypeWords, 0, false);
			this.mPresenterAliasWords = (Dictionary<string, List<string>>) _is.Read(this.mPresenterAliasWords, 1, false);
			this.mGameAliasWords = (Dictionary<string, List<string>>) _is.Read(this.mGameAliasWords, 2, false);

		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<int, List<string>>(this.mTypeWords, "mTypeWords");
			_ds.Display<string, List<string>>(this.mPresenterAliasWords, "mPresenterAliasWords");
			_ds.Display<string, List<string>>(this.mGameAliasWords, "mGameAliasWords");
		}

	}

}
