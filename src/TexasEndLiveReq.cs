/*
 * Asks to end a live session for a desk. It sends a user identity struct at tag 0, then the desk,
 * channel and sub-channel numbers at tags 1 to 3. The identity property is null until set, while
 * the three numbers default to zero.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class TexasEndLiveReq : JceStruct
	{
		public TexasEndLiveReq()
		{
		}

		public UserId tId
		{
			get;
			set;
		}

		long _lDeskId = 0L;
		public long lDeskId
		{
			get
			{
				return _lDeskId;
			}
			set
			{
				_lDeskId = value;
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
			_os.Write((JceStruct)tId, 0);
			_os.Write(this.lDeskId, 1);
			_os.Write(this.lChannel, 2);
			_os.Write(this.lSubChannel, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The current tId is passed to the generic Read, and the result is cast back to UserId
			// before it is assigned.
			tId = (UserId)_is.Read<UserId>(tId, 0, false);
			this.lDeskId = _is.Read(this.lDeskId, 1, false);
			this.lChannel = _is.Read(this.lChannel, 2, false);
			this.lSubChannel = _is.Read(this.lSubChannel, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(tId, "tId");
			_ds.Display(this.lDeskId, "lDeskId");
			_ds.Display(this.lChannel, "lChannel");
			_ds.Display(this.lSubChannel, "lSubChannel");
		}
	}
}
