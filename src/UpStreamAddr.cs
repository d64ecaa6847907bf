/*
 * Describes one upload target for a stream as six strings on tags 0 to 5: sCdn, a domain, a stream
 * name, extra parameters, a stream key and a full URL. Nothing here builds sFullUrl from the other
 * parts. Both forms are carried as they were set or received, so they can disagree if only one is
 * changed.
 */
namespace ZENTERIX
{
	public sealed class UpStreamAddr : Wup.Jce.JceStruct
	{

		public UpStreamAddr()
		{
		}
		/// <summary>
		/// Every string field starts empty, so an instance written before any assignment encodes
		/// six empty strings instead of nulls.
		/// </summary>
		private System.String _sCdn = "";

		public System.String sCdn
		{
			get
			{
				return _sCdn;
			}
			set
			{
				_sCdn = value;
			}
		}

		private System.String _sDomain = "";

		public System.String sDomain
		{
			get
			{
				return _sDomain;
			}
			set
			{
				_sDomain = value;
			}
		}

		private System.String _sStreamName = "";

		public System.String sStreamName
		{
			get
			{
				return _sStreamName;
			}
			set
			{
				_sStreamName = value;
			}
		}

		private System.String _sAdditionalParam = "";

		public System.String sAdditionalParam
		{
			get
			{
				return _sAdditionalParam;
			}
			set
			{
				_sAdditionalParam = value;
			}
		}

		private System.String _sStreamKey = "";

		public System.String sStreamKey
		{
			get
			{
				return _sStreamKey;
			}
			set
			{
				_sStreamKey = value;
			}
		}

		private System.String _sFullUrl = "";

		public System.String sFullUrl
		{
			get
			{
				return _sFullUrl;
			}
			set
			{
				_sFullUrl = value;
			}
		}

		/// <summary>
		/// Tag numbers are each field's identity on the wire. Renaming a property leaves the
		/// encoding unchanged, but changing a tag breaks decoding on the other side.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sCdn, 0);
			_os.Write(this.sDomain, 1);
			_os.Write(this.sStreamName, 2);
			_os.Write(this.sAdditionalParam, 3);
			_os.Write(this.sStreamKey, 4);
			_os.Write(this.sFullUrl, 5);
		}

		/// <summary>
		/// Reads back in the same tag order. The current value is the fallback for each absent tag,
		/// so a partial message keeps the earlier values of the fields it lacks.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sCdn = _is.Read(this.sCdn, 0, false);
			this.sDomain = _is.Read(this.sDomain, 1, false);
			this.sStreamName = _is.Read(this.sStreamName, 2, false);
			this.sAdditionalParam = _is.Read(this.sAdditionalParam, 3, false);
			this.sStreamKey = _is.Read(this.sStreamKey, 4, false);
			this.sFullUrl = _is.Read(this.sFullUrl, 5, false);
		}

		/// <summary>
		/// Labels match the property names, so debug output lines up with the code.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sCdn, "sCdn");
			_ds.Display(this.sDomain, "sDomain");
			_ds.Display(this.sStreamName, "sStreamName");
			_ds.Display(this.sAdditionalParam, "sAdditionalParam");
			_ds.Display(this.sStreamKey, "sStreamKey");
			_ds.Display(this.sFullUrl, "sFullUrl");
		}

	}
} // ZENTERIX
