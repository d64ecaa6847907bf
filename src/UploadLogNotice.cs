/*
 * Carries a log-upload notice made of four integer settings and a string payload, encoded by
 * numbered tags 0 to 4. WriteTo, ReadFrom and Display each walk the fields in the same tag order.
 * A field added or renumbered in one of them must be matched in the other two and in the peer's
 * definition, or the two sides will decode different fields.
 */
namespace ZENTERIX
{
	public sealed class UploadLogNotice : Wup.Jce.JceStruct
	{

		public UploadLogNotice()
		{
		}
		/// <summary>
		/// All int fields start at 0, so on a fresh instance 0 is also what ReadFrom keeps for any
		/// of these tags missing from the input.
		/// </summary>
		private int _iClientType = 0;

		public int iClientType
		{
			get
			{
				return _iClientType;
			}
			set
			{
				_iClientType = value;
			}
		}

		private int _iSampleRatio = 0;

		public int iSampleRatio
		{
			get
			{
				return _iSampleRatio;
			}
			set
			{
				_iSampleRatio = value;
			}
		}

		private int _iUploadNetLevel = 0;

		public int iUploadNetLevel
		{
			get
			{
				return _iUploadNetLevel;
			}
			set
			{
				_iUploadNetLevel = value;
			}
		}

		private int _iUploadBackupLog = 0;

		public int iUploadBackupLog
		{
			get
			{
				return _iUploadBackupLog;
			}
			set
			{
				_iUploadBackupLog = value;
			}
		}

		/// <summary>
		/// Starts as an empty string rather than null, so WriteTo does not meet null here unless a
		/// caller assigns it.
		/// </summary>
		private System.String _sContent = "";

		public System.String sContent
		{
			get
			{
				return _sContent;
			}
			set
			{
				_sContent = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iClientType, 0);
			_os.Write(this.iSampleRatio, 1);
			_os.Write(this.iUploadNetLevel, 2);
			_os.Write(this.iUploadBackupLog, 3);
			_os.Write(this.sContent, 4);
		}

		/// <summary>
		/// Each Read gets the current value as its fallback and false as not-required, so a message
		/// missing a tag leaves that property unchanged.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iClientType = _is.Read(this.iClientType, 0, false);
			this.iSampleRatio = _is.Read(this.iSampleRatio, 1, false);
			this.iUploadNetLevel = _is.Read(this.iUploadNetLevel, 2, false);
			this.iUploadBackupLog = _is.Read(this.iUploadBackupLog, 3, false);
			this.sContent = _is.Read(this.sContent, 4, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iClientType, "iClientType");
			_ds.Display(this.iSampleRatio, "iSampleRatio");
			_ds.Display(this.iUploadNetLevel, "iUploadNetLevel");
			_ds.Display(this.iUploadBackupLog, "iUploadBackupLog");
			_ds.Display(this.sContent, "sContent");
		}

	}
} // ZENTERIX
