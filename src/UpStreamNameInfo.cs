/*
 * Pairs a line-name string with an integer line id and a description on tags 0, 1 and 2. The kinds
 * differ by tag (string, int, string), so swapping the tags of sLineNames and iLineId would make
 * the peer read a value of the wrong kind.
 */
namespace ZENTERIX
{
	public sealed class UpStreamNameInfo : Wup.Jce.JceStruct
	{

		public UpStreamNameInfo()
		{
		}
		private System.String _sLineNames = "";

		public System.String sLineNames
		{
			get
			{
				return _sLineNames;
			}
			set
			{
				_sLineNames = value;
			}
		}

		/// <summary>
		/// Defaults to 0, so on a fresh instance a missing tag 1 reads back as line id 0, which
		/// cannot be told apart from an explicit 0.
		/// </summary>
		private int _iLineId = 0;

		public int iLineId
		{
			get
			{
				return _iLineId;
			}
			set
			{
				_iLineId = value;
			}
		}

		private System.String _sLineDesc = "";

		public System.String sLineDesc
		{
			get
			{
				return _sLineDesc;
			}
			set
			{
				_sLineDesc = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sLineNames, 0);
			_os.Write(this.iLineId, 1);
			_os.Write(this.sLineDesc, 2);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sLineNames = _is.Read(this.sLineNames, 0, false);
			this.iLineId = _is.Read(this.iLineId, 1, false);
			this.sLineDesc = _is.Read(this.sLineDesc, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sLineNames, "sLineNames");
			_ds.Display(this.iLineId, "iLineId");
			_ds.Display(this.sLineDesc, "sLineDesc");
		}

	}
} // ZENTERIX
