namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;
	
	public sealed class MLinkMicStatRsp : JceStruct
	{
		private int _iVersion = 0;

		public MLinkMicStatRsp()
		{
		}

		public MLinkMicStat tStat { get; set; }

		public List<MicSeatStat> vSeats { get; set; }

		public int iVersion
		{
			get { return _iVersion; }
			set { _iVersion = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct) this.tStat, 0);
			_os.Write((object) this.vSeats, 1);
			_os.Write(this.iVersion, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tStat = (MLinkMicStat) _is.Read(this.tStat, 0, false);
			// The list property has no initializer, so it is null on a new instance until it is
			// assigned.
			this.vSeats = (List<MicSeatStat>) _is.Read(this.vSeats, 1, false);
			this.iVersion = _is.Read(this.iVersion, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tStat, "tStat");
			_ds.Display(this.vSeats, "vSeats");
			_ds.Display(this.iVersion, "iVersion");
		}
	}
}
