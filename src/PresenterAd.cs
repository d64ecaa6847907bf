/*
 * Holds one advertising slot for a presenter and converts it to and from the tagged JCE binary
 * form. WriteTo emits each field under a fixed numeric tag, and ReadFrom pulls the same tags back
 * in the same ascending order. Display prints every field with its name for debugging. All three
 * methods go through the public properties, so the tag numbers here are the contract with the
 * other end and must stay identical in each of them.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Sealed JCE struct whose constructor gives every string field an empty value and every
	/// numeric field zero, so strings start empty rather than null.
	/// </summary>
	public sealed class PresenterAd : JceStruct
	{
		private string _id;
		private string _sdkConf;
		private string _title;
		private string _platform;
		private long _uid;
		private string _startDate;
		private string _endDate;
		private string _timeRange;
		private int _frequency;
		private int _weight;
		private int _iPushTime;
		private int _contractType;
		private long _releaseTime;
		private int _adStatusTime;
		private int _closeButtonAppear;
		private int _thirdUrlReplaceRule;

		public PresenterAd()
		{
			this._id = "";
			this._sdkConf = "";
			this._title = "";
			this._platform = "";
			this._uid = 0L;
			this._startDate = "";
			this._endDate = "";
			this._timeRange = "";
			this._frequency = 0;
			this._weight = 0;
			this._iPushTime = 0;
			this._contractType = 0;
			this._releaseTime = 0L;
			this._adStatusTime = 0;
			this._closeButtonAppear = 0;
			this._thirdUrlReplaceRule = 0;
		}
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		public string sdkConf
		{
			get
			{
				return this._sdkConf;
			}
			set
			{
				this._sdkConf = value;
			}
		}
		public string title
		{
			get
			{
				return this._title;
			}
			set
			{
				this._title = value;
			}
		}
		public string platform
		{
			get
			{
				return this._platform;
			}
			set
			{
				this._platform = value;
			}
		}
		public long uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		public string startDate
		{
			get
			{
				return this._startDate;
			}
			set
			{
				this._startDate = value;
			}
		}
		public string endDate
		{
			get
			{
				return this._endDate;
			}
			set
			{
				this._endDate = value;
			}
		}
		public string timeRange
		{
			get
			{
				return this._timeRange;
			}
			set
			{
				this._timeRange = value;
			}
		}
		public int frequency
		{
			get
			{
				return this._frequency;
			}
			set
			{
				this._frequency = value;
			}
		}
		/// <summary>
		/// Auto-property with no initializer, so material starts null and stays null until it is
		/// assigned or filled by ReadFrom from tag 9.
		/// </summary>
		public Material material
		{
			get;
			set;
		}
		public int weight
		{
			get
			{
				return this._weight;
			}
			set
			{
				this._weight = value;
			}
		}
		public int iPushTime
		{
			get
			{
				return this._iPushTime;
			}
			set
			{
				this._iPushTime = value;
			}
		}
		public int contractType
		{
			get
			{
				return this._contractType;
			}
			set
			{
				this._contractType = value;
			}
		}
		public long releaseTime
		{
			get
			{
				return this._releaseTime;
			}
			set
			{
				this._releaseTime = value;
			}
		}
		public int adStatusTime
		{
			get
			{
				return this._adStatusTime;
			}
			set
			{
				this._adStatusTime = value;
			}
		}
		/// <summary>
		/// thirdImpUrl and thirdClickUrl are likewise auto-properties that start null; they travel
		/// under tags 17 and 18.
		/// </summary>
		public List<string> thirdImpUrl
		{
			get;
			set;
		}
		public List<string> thirdClickUrl
		{
			get;
			set;
		}
		public int closeButtonAppear
		{
			get
			{
				return this._closeButtonAppear;
			}
			set
			{
				this._closeButtonAppear = value;
			}
		}
		public int thirdUrlReplaceRule
		{
			get
			{
				return this._thirdUrlReplaceRule;
			}
			set
			{
				this._thirdUrlReplaceRule = value;
			}
		}
		/// <summary>
		/// Fields are written in tag order, and the tags jump from 14 straight to 17. A field is
		/// identified by its tag, not its position, so renumbering one breaks compatibility with
		/// data written or expected elsewhere.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.id, 0, false);
			_os.Write(this.sdkConf, 1, false);
			_os.Write(this.title, 2, false);
			_os.Write(this.platform, 3, false);
			_os.Write(this.uid, 4);
			_os.Write(this.startDate, 5, false);
			_os.Write(this.endDate, 6, false);
			_os.Write(this.timeRange, 7, false);
			_os.Write(this.frequency, 8);
			// material sits at tag 9, between the int fields frequency and weight, and ReadFrom
			// reads it back at the same point.
			_os.Write(this.material, 9);
			_os.Write(this.weight, 10);
			_os.Write(this.iPushTime, 11);
			_os.Write(this.contractType, 12);
			_os.Write(this.releaseTime, 13);
			_os.Write(this.adStatusTime, 14);
			_os.Write(this.thirdImpUrl, 17);
			_os.Write(this.thirdClickUrl, 18);
			_os.Write(this.closeButtonAppear, 19);
			_os.Write(this.thirdUrlReplaceRule, 20);
		}

		/// <summary>
		/// Each Read receives the property's current value and a false required flag, so a tag
		/// absent from the stream leaves that property as it was. For a new object that is the
		/// constructor default; for example, a payload without tag 8 keeps frequency at 0.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.id = _is.Read(this.id, 0, false);
			this.sdkConf = _is.Read(this.sdkConf, 1, false);
			this.title = _is.Read(this.title, 2, false);
			this.platform = _is.Read(this.platform, 3, false);
			this.uid = _is.Read(this.uid, 4, false);
			this.startDate = _is.Read(this.startDate, 5, false);
			this.endDate = _is.Read(this.endDate, 6, false);
			this.timeRange = _is.Read(this.timeRange, 7, false);
			this.frequency = _is.Read(this.frequency, 8, false);
			// Reference-typed fields come back through the generic Read and are cast to their
			// concrete type.
			this.material = (Material)_is.Read<Material>(this.material, 9, false);
			this.weight = _is.Read(this.weight, 10, false);
			this.iPushTime = _is.Read(this.iPushTime, 11, false);
			this.contractType = _is.Read(this.contractType, 12, false);
			this.releaseTime = _is.Read(this.releaseTime, 13, false);
			this.adStatusTime = _is.Read(this.adStatusTime, 14, false);
			this.thirdImpUrl = (List<string>)_is.Read<List<string>>(this.thirdImpUrl, 17, false);
			this.thirdClickUrl = (List<string>)_is.Read<List<string>>(this.thirdClickUrl, 18, false);
			this.closeButtonAppear = _is.Read(this.closeButtonAppear, 19, false);
			this.thirdUrlReplaceRule = _is.Read(this.thirdUrlReplaceRule, 20, false);
		}
		
		/// <summary>
		/// Prints the same fields in the same order as WriteTo, each labelled by its property name,
		/// at the nesting depth given by _level.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.id, "id");
			_ds.Display(this.sdkConf, "sdkConf");
			_ds.Display(this.title, "title");
			_ds.Display(this.platform, "platform");
			_ds.Display(this.uid, "uid");
			_ds.Display(this.startDate, "startDate");
			_ds.Display(this.endDate, "endDate");
			_ds.Display(this.timeRange, "timeRange");
			_ds.Display(this.frequency, "frequency");
			_ds.Display<Material>(this.material, "material");
			_ds.Display(this.weight, "weight");
			_ds.Display(this.iPushTime, "iPushTime");
			_ds.Display(this.contractType, "contractType");
			_ds.Display(this.releaseTime, "releaseTime");
			_ds.Display(this.adStatusTime, "adStatusTime");
			_ds.Display<string>(this.thirdImpUrl, "thirdImpUrl");
			_ds.Display<string>(this.thirdClickUrl, "thirdClickUrl");
			_ds.Display(this.closeButtonAppear, "closeButtonAppear");
			_ds.Display(this.thirdUrlReplaceRule, "thirdUrlReplaceRule");
		}
	}
}
