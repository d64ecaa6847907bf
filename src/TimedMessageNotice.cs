/*
 * Pairs a MessageNotice with a long, writing them at tags 0 and 1 and reading them back at the
 * same tags.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class TimedMessageNotice : global::Wup.Jce.JceStruct 
	{


		public TimedMessageNotice()
		{
		}

		// tNotice
		private MessageNotice _tNotice = null;
		public MessageNotice tNotice
		{
			get { return _tNotice; }
			set { _tNotice = value; }
		}

		// lCreatedTime
		private long _lCreatedTime = 0L;
		public long lCreatedTime
		{
			get { return _lCreatedTime; }
			set { _lCreatedTime = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tNotice, 0);
			_os.Write(lCreatedTime, 1);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.tNotice = (MessageNotice) _is.Read(tNotice, 0, false);
			this.lCreatedTime = (long) _is.Read(lCreatedTime, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tNotice, "tNotice");
			_ds.Display(lCreatedTime, "lCreatedTime");
		}

	}
}
