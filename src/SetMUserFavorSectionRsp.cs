/*
 * Response that carries two integer lists, vGameId at tag 0 and vRemoved at tag 1. Its serialize,
 * deserialize and display methods walk the lists in that order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetMUserFavorSectionRsp : JceStruct
	{

		public SetMUserFavorSectionRsp ()
		{
		}

		public List<int> vGameId {
			get;
			set;
		}

		public List<int> vRemoved {
			get;
			set;
		}

		/// <summary>
		/// Neither list has a default, so both are null until set.
		/// </summary>
		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.vGameId, 0);
			_os.Write (this.vRemoved, 1);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			// The tags here start at 0, whereas the request puts its game list at tag 1. The
			// request and response layouts are therefore not interchangeable.
			this.vGameId = (List<int>)_is.Read<List<int>> (this.vGameId, 0, false);
			this.vRemoved = (List<int>)_is.Read<List<int>> (this.vRemoved, 1, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<int> (this.vGameId, "vGameId");
			_ds.Display<int> (this.vRemoved, "vRemoved");
		}
	}

}
