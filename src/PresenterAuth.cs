/*
 * Carries a presenter's broadcast permissions and stream settings: integer fields named as
 * presenter, verified and contract flags, camera and desktop allowance with a reason string for
 * each, user level, channel type, bandwidth, frame rate, display name and avatar. WriteTo and
 * ReadFrom move the nineteen properties under tags 0 to 18 in ascending order, and Display lists
 * them by name. Every field is an int or a string, so an instance is complete straight after
 * construction.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Sealed JCE struct with no nested structs or lists.
	/// </summary>
	public sealed class PresenterAuth : JceStruct
	{
		private int _iIsPresenter;
		private int _iIsVerified;
		private int _iIsContract;
		private int _iIsMMSPresenter;
		private int _iIsSpeedTest;
		private int _iUpdateFreq;
		private int _iIsCameraAllow;
		private string _sCameraReason;
		private int _iIsDesktopAllow;
		private string _sDesktopReason;
		private int _iUserLevel;
		/// <summary>
		/// Named without the i prefix its neighbours use. The property name and the Display label
		/// string both repeat this spelling, so a rename must update the literal by hand.
		/// </summary>
		private int _isPreviewEditor;
		private int _iChannelType;
		private int _iBandWidth;
		private int _iFrame;
		private string _sPresenterName;
		private int _iPresentNameEditable;
		private string _sAvatarUrl;
		private int _iIsForceVerify;

		/// <summary>
		/// Every field gets a value here. All are zero or empty except iBandWidth at 6000 and
		/// iFrame at 60, the only non-zero defaults this type has.
		/// </summary>
		public PresenterAuth()
		{
			this._iIsPresenter = 0;
			this._iIsVerified = 0;
			this._iIsContract = 0;
			this._iIsMMSPresenter = 0;
			this._iIsSpeedTest = 0;
			this._iUpdateFreq = 0;
			this._iIsCameraAllow = 0;
			this._sCameraReason = "";
			this._iIsDesktopAllow = 0;
			this._sDesktopReason = "";
			this._iUserLevel = 0;
			this._isPreviewEditor = 0;
			this._iChannelType = 0;
			// Because ReadFrom passes the current value as the fallback, these two defaults
			// outlive a read. A payload that omits tag 13 or 14 leaves 6000 or 60 in place, while
			// any other omitted int stays 0.
			this._iBandWidth = 6000;
			this._iFrame = 60;
			this._sPresenterName = "";
			this._iPresentNameEditable = 0;
			this._sAvatarUrl = "";
			this._iIsForceVerify = 0;
		}
		public int iIsPresenter
		{
			get
			{
				return this._iIsPresenter;
			}
			set
			{
				this._iIsPresenter = value;
			}
		}
		public int iIsVerified
		{
			get
			{
				return this._iIsVerified;
			}
			set
			{
				this._iIsVerified = value;
			}
		}
		public int iIsContract
		{
			get
			{
				return this._iIsContract;
			}
			set
			{
				this._iIsContract = value;
			}
		}
		public int iIsMMSPresenter
		{
			get
			{
				return this._iIsMMSPresenter;
			}
			set
			{
				this._iIsMMSPresenter = value;
			}
		}
		public int iIsSpeedTest
		{
			get
			{
				return this._iIsSpeedTest;
			}
			set
			{
				this._iIsSpeedTest = value;
			}
		}
		public int iUpdateFreq
		{
			get
			{
				return this._iUpdateFreq;
			}
			set
			{
				this._iUpdateFreq = value;
			}
		}
		public int iIsCameraAllow
		{
			get
			{
				return this._iIsCameraAllow;
			}
			set
			{
				this._iIsCameraAllow = value;
			}
		}
		public string sCameraReason
		{
			get
			{
				return this._sCameraReason;
			}
			set
			{
				this._sCameraReason = value;
			}
		}
		public int iIsDesktopAllow
		{
			get
			{
				return this._iIsDesktopAllow;
			}
			set
			{
				this._iIsDesktopAllow = value;
			}
		}
		public string sDesktopReason
		{
			get
			{
				return this._sDesktopReason;
			}
			set
			{
				this._sDesktopReason = value;
			}
		}
		public int iUserLevel
		{
			get
			{
				return this._iUserLevel;
			}
			set
			{
				this._iUserLevel = value;
			}
		}
		public int isPreviewEditor
		{
			get
			{
				return this._isPreviewEditor;
			}
			set
			{
				this._isPreviewEditor = value;
			}
		}
		public int iChannelType
		{
			get
			{
				return this._iChannelType;
			}
			set
			{
				this._iChannelType = value;
			}
		}
		public int iBandWidth
		{
			get
			{
				return this._iBandWidth;
			}
			set
			{
				this._iBandWidth = value;
			}
		}
		public int iFrame
		{
			get
			{
				return this._iFrame;
			}
			set
			{
				this._iFrame = value;
			}
		}
		public string sPresenterName
		{
			get
			{
				return this._sPresenterName;
			}
			set
			{
				this._sPresenterName = value;
			}
		}
		public int iPresentNameEditable
		{
			get
			{
				return this._iPresentNameEditable;
			}
			set
			{
				this._iPresentNameEditable = value;
			}
		}
		public string sAvatarUrl
		{
			get
			{
				return this._sAvatarUrl;
			}
			set
			{
				this._sAvatarUrl = value;
			}
		}
		public int iIsForceVerify
		{
			get
			{
				return this._iIsForceVerify;
			}
			set
			{
				this._iIsForceVerify = value;
			}
		}
		/// <summary>
		/// Writes tags 0 through 18 contiguously in field order. Adding a field means taking the
		/// next free tag, 19, consistently in WriteTo, ReadFrom and Display.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iIsPresenter, 0);
			_os.Write(this.iIsVerified, 1);
			_os.Write(this.iIsContract, 2);
			_os.Write(this.iIsMMSPresenter, 3);
			_os.Write(this.iIsSpeedTest, 4);
			_os.Write(this.iUpdateFreq, 5);
			_os.Write(this.iIsCameraAllow, 6);
			_os.Write(this.sCameraReason, 7, false);
			_os.Write(this.iIsDesktopAllow, 8);
			_os.Write(this.sDesktopReason, 9, false);
			_os.Write(this.iUserLevel, 10);
			_os.Write(this.isPreviewEditor, 11);
			_os.Write(this.iChannelType, 12);
			_os.Write(this.iBandWidth, 13);
			_os.Write(this.iFrame, 14);
			_os.Write(this.sPresenterName, 15, false);
			_os.Write(this.iPresentNameEditable, 16);
			_os.Write(this.sAvatarUrl, 17, false);
			_os.Write(this.iIsForceVerify, 18);
		}

		/// <summary>
		/// Reads the same tags in the same ascending order. None is required, so any subset of
		/// fields may arrive and the rest keep what the object already held. Calling ReadFrom on a
		/// reused object therefore mixes new values with old ones for every tag the payload lacks.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iIsPresenter = _is.Read(this.iIsPresenter, 0, false);
			this.iIsVerified = _is.Read(this.iIsVerified, 1, false);
			this.iIsContract = _is.Read(this.iIsContract, 2, false);
			this.iIsMMSPresenter = _is.Read(this.iIsMMSPresenter, 3, false);
			this.iIsSpeedTest = _is.Read(this.iIsSpeedTest, 4, false);
			this.iUpdateFreq = _is.Read(this.iUpdateFreq, 5, false);
			this.iIsCameraAllow = _is.Read(this.iIsCameraAllow, 6, false);
			this.sCameraReason = _is.Read(this.sCameraReason, 7, false);
			this.iIsDesktopAllow = _is.Read(this.iIsDesktopAllow, 8, false);
			this.sDesktopReason = _is.Read(this.sDesktopReason, 9, false);
			this.iUserLevel = _is.Read(this.iUserLevel, 10, false);
			this.isPreviewEditor = _is.Read(this.isPreviewEditor, 11, false);
			this.iChannelType = _is.Read(this.iChannelType, 12, false);
			this.iBandWidth = _is.Read(this.iBandWidth, 13, false);
			this.iFrame = _is.Read(this.iFrame, 14, false);
			this.sPresenterName = _is.Read(this.sPresenterName, 15, false);
			this.iPresentNameEditable = _is.Read(this.iPresentNameEditable, 16, false);
			this.sAvatarUrl = _is.Read(this.sAvatarUrl, 17, false);
			this.iIsForceVerify = _is.Read(this.iIsForceVerify, 18, false);
		}
		
		/// <summary>
		/// Lists the nineteen fields in tag order under their property names for debug output,
		/// indented by _level.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iIsPresenter, "iIsPresenter");
			_ds.Display(this.iIsVerified, "iIsVerified");
			_ds.Display(this.iIsContract, "iIsContract");
			_ds.Display(this.iIsMMSPresenter, "iIsMMSPresenter");
			_ds.Display(this.iIsSpeedTest, "iIsSpeedTest");
			_ds.Display(this.iUpdateFreq, "iUpdateFreq");
			_ds.Display(this.iIsCameraAllow, "iIsCameraAllow");
			_ds.Display(this.sCameraReason, "sCameraReason");
			_ds.Display(this.iIsDesktopAllow, "iIsDesktopAllow");
			_ds.Display(this.sDesktopReason, "sDesktopReason");
			_ds.Display(this.iUserLevel, "iUserLevel");
			_ds.Display(this.isPreviewEditor, "isPreviewEditor");
			_ds.Display(this.iChannelType, "iChannelType");
			_ds.Display(this.iBandWidth, "iBandWidth");
			_ds.Display(this.iFrame, "iFrame");
			_ds.Display(this.sPresenterName, "sPresenterName");
			_ds.Display(this.iPresentNameEditable, "iPresentNameEditable");
			_ds.Display(this.sAvatarUrl, "sAvatarUrl");
			_ds.Display(this.iIsForceVerify, "iIsForceVerify");
		}
	}
}
