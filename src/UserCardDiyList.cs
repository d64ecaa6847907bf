/*
 * Carries a single dictionary from long keys to int values on tag 0. It starts null. ReadFrom
 * assigns it whatever the stream returns, cast to Dictionary<long, int>. Keys are unique because
 * it is a dictionary.
 */
using System.Collections.Generic;
namespace ZENTERIX
{
	public sealed class UserCardDiyList : Wup.Jce.JceStruct
	{

		public UserCardDiyList()
		{
		}
		public Dictionary<long, int> mUid2DiyId
		{
			get;
			set;
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.mUid2DiyId, 0);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.mUid2DiyId = ((Dictionary<long, int>)_is.Read(this.mUid2DiyId, 0, false));
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.mUid2DiyId, "mUid2DiyId");
		}

	}
} // ZENTERIX
