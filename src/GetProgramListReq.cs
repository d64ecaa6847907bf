/*
 * Carries a UserId plus two long channel values as a Jce request, written under tags 0 to 2 and
 * read back under the same tags.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetProgramListReq : JceStruct
	{
		public GetProgramListReq() {}

		/// <summary>
		/// Has no initializer, so it stays null until a caller assigns it or ReadFrom fills it.
		/// </summary>
		public UserId tUserId { get; set; }

		private long _lShortChannel;

		public long lShortChannel {
			get { return _lShortChannel; }
			set { _lShortChannel = value; }
		}

		private long _lChannelId;

		public long lChannelId {
			get { return _lChannelId; }
			set { _lChannelId = value; }
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(tUserId, 0);
			_os.Write(lShortChannel, 1);
			_os.Write(lChannelId, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The result needs a cast back to UserId, while the two long reads come back already
			// typed.
			tUserId = (UserId)_is.Read(tUserId, 0, false);
			lShortChannel = _is.Read(lShortChannel, 1, false);
			lChannelId = _is.Read(lChannelId, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tUserId, "tUserId");
			_ds.Display(lShortChannel, "lShortChannel");
			_ds.Display(lChannelId, "lChannelId");
		}
	}
}
