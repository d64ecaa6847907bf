/*
 * Asks for the game state of one desk. It sends a user identity struct at tag 0, then the desk,
 * channel and sub-channel numbers at tags 1 to 3, the same layout as TexasEndLiveReq. ReadFrom
 * reads them back in that order, and Display prints each field by name.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class TexasGetGameInfoReq : JceStruct
	{
		public TexasGetGameInfoReq()
		{
		}

		public UserId tId
		{
			get;
			set;
		}

		long _lDeskID = 0L;
		public long lDeskID
		{
			get
			{
				return _lDeskID;
			}
			set
			{
				_lDeskID = value;
			}
		}

		long _lChannel = 0L;
		public long lChannel
		{
			get
			{
				return _lChannel;
			}
			set
			{
				_lChannel = value;
			}
		}

		long _lSubChannel = 0L;
		public long lSubChannel
		{
			get
			{
				return _lSubChannel;
			}
			set
			{
				_lSubChannel = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// The identity is null until a caller sets it. It is cast to JceStruct to select the
			// nested-struct overload of Write.
			_os.Write((JceStruct)tId, 0);
			_os.Write(this.lDeskID, 1);
			_os.Write(this.lChannel, 2);
			_os.Write(this.lSubChannel, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId)_is.Read<UserId>(tId, 0, false);
			this.lDeskID = _is.Read(this.lDeskID, 1, false);
			this.lChannel = _is.Read(this.lChannel, 2, false);
			this.lSubChannel = _is.Read(this.lSubChannel, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(tId, "tId");
			_ds.Display(this.lDeskID, "lDeskID");
			_ds.Display(this.lChannel, "lChannel");
			_ds.Display(this.lSubChannel, "lSubChannel");
		}
	}
}
