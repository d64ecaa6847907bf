/*
 * Carries one banner entry with 25 numeric and string properties, encoded to and decoded from Jce
 * tags 0 through 24, each tag used exactly once. WriteTo and ReadFrom visit the properties in the
 * same ascending tag order, and Display lists them by name at a given nesting level. Every string
 * property starts as string.Empty, so a new instance writes empty strings rather than nulls. To
 * add a property, give it an unused tag (for example 25) and use that same tag in WriteTo,
 * ReadFrom and Display.
 */
namespace ZENTERIX
{
	public sealed class TVBannerItem : Wup.Jce.JceStruct 
	{
		long _lUid;
		public long lUid
		{
			get{return _lUid;}
			set{_lUid = value;}
		}

		/// <summary>
		/// Like each int and long here, starts at zero, and that zero is what WriteTo sends if no
		/// caller sets the value.
		/// </summary>
		int _iWeight;
		public int iWeight
		{
			get{return _iWeight;}
			set{_iWeight = value;}
		}

		int _iIsBluRay;
		public int iIsBluRay
		{
			get{return _iIsBluRay;}
			set{_iIsBluRay = value;}
		}

		string _sGameFullName = string.Empty;
		public string sGameFullName
		{
			get{return _sGameFullName;}
			set{_sGameFullName = value;}
		}

		string _sGameHostName = string.Empty;
		public string sGameHostName
		{
			get{return _sGameHostName;}
			set{_sGameHostName = value;}
		}

		int _iScreenType;
		public int iScreenType
		{
			get{return _iScreenType;}
			set{_iScreenType = value;}
		}

		string _sTitle = string.Empty;
		public string sTitle
		{
			get{return _sTitle;}
			set{_sTitle = value;}
		}

		int _iTotalCount;
		public int iTotalCount
		{
			get{return _iTotalCount;}
			set{_iTotalCount = value;}
		}

		int _iIsTop;
		public int iIsTop
		{
			get{return _iIsTop;}
			set{_iIsTop = value;}
		}

		int _iIsPush;
		public int iIsPush
		{
			get{return _iIsPush;}
			set{_iIsPush = value;}
		}

		/// <summary>
		/// lLiveChannel at tag 10 and lChannel at tag 23 are separate properties with separate
		/// tags. Neither one is derived from the other.
		/// </summary>
		long _lLiveChannel;
		public long lLiveChannel
		{
			get{return _lLiveChannel;}
			set{_lLiveChannel = value;}
		}

		int _iBussType;
		public int iBussType
		{
			get{return _iBussType;}
			set{_iBussType = value;}
		}

		long _lYYid;
		public long lYYid
		{
			get{return _lYYid;}
			set{_lYYid = value;}
		}

		string _sScreenshot = string.Empty;
		public string sScreenshot
		{
			get{return _sScreenshot;}
			set{_sScreenshot = value;}
		}

		int _iRecommendSite;
		public int iRecommendSite
		{
			get{return _iRecommendSite;}
			set{_iRecommendSite = value;}
		}

		string _sPic = string.Empty;
		public string sPic
		{
			get{return _sPic;}
			set{_sPic = value;}
		}

		int _iLiveSourceType;
		public int iLiveSourceType
		{
			get{return _iLiveSourceType;}
			set{_iLiveSourceType = value;}
		}

		string _sVedioUrl = string.Empty;
		public string sVedioUrl
		{
			get{return _sVedioUrl;}
			set{_sVedioUrl = value;}
		}

		string _sPrivateHost = string.Empty;
		public string sPrivateHost
		{
			get{return _sPrivateHost;}
			set{_sPrivateHost = value;}
		}

		string _sNick = string.Empty;
		public string sNick
		{
			get{return _sNick;}
			set{_sNick = value;}
		}

		string _sAvatar180 = string.Empty;
		public string sAvatar180
		{
			get{return _sAvatar180;}
			set{_sAvatar180 = value;}
		}

		int _iGid;
		public int iGid
		{
			get{return _iGid;}
			set{_iGid = value;}
		}

		int _iBitRate;
		public int iBitRate
		{
			get{return _iBitRate;}
			set{_iBitRate = value;}
		}

		long _lChannel;
		public long lChannel
		{
			get{return _lChannel;}
			set{_lChannel = value;}
		}

		string _sIntroduction = string.Empty;
		public string sIntroduction
		{
			get{return _sIntroduction;}
			set{_sIntroduction = value;}
		}

		public TVBannerItem()
		{
		}

		/// <summary>
		/// The C# type of each property chooses the Write overload. Changing a property from int to
		/// long, for example, changes how it is encoded, and peers decoding this struct would have
		/// to change with it.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			// Tag numbers must stay in step with ReadFrom. If a tag is swapped here but not there,
			// values land in the wrong properties without any error.
			_os.Write(lUid, 0);
			_os.Write(iWeight, 1);
			_os.Write(iIsBluRay, 2);
			_os.Write(sGameFullName, 3, false);
			_os.Write(sGameHostName, 4, false);
			_os.Write(iScreenType, 5);
			_os.Write(sTitle, 6, false);
			_os.Write(iTotalCount, 7);
			_os.Write(iIsTop, 8);
			_os.Write(iIsPush, 9);
			_os.Write(lLiveChannel, 10);
			_os.Write(iBussType, 11);
			_os.Write(lYYid, 12);
			_os.Write(sScreenshot, 13, false);
			_os.Write(iRecommendSite, 14);
			_os.Write(sPic, 15, false);
			_os.Write(iLiveSourceType, 16);
			_os.Write(sVedioUrl, 17, false);
			_os.Write(sPrivateHost, 18, false);
			_os.Write(sNick, 19, false);
			_os.Write(sAvatar180, 20, false);
			_os.Write(iGid, 21);
			_os.Write(iBitRate, 22);
			_os.Write(lChannel, 23);
			_os.Write(sIntroduction, 24, false);
		}
		
		/// <summary>
		/// Reads use the current property values as defaults and false as the required flag. For a
		/// fresh instance, a missing tag leaves zero or string.Empty; for a reused instance, it
		/// leaves whatever was there before.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			lUid = _is.Read(lUid, 0, false);
			iWeight = _is.Read(iWeight, 1, false);
			iIsBluRay = _is.Read(iIsBluRay, 2, false);
			sGameFullName = _is.Read(sGameFullName, 3, false);
			sGameHostName = _is.Read(sGameHostName, 4, false);
			iScreenType = _is.Read(iScreenType, 5, false);
			sTitle = _is.Read(sTitle, 6, false);
			iTotalCount = _is.Read(iTotalCount, 7, false);
			iIsTop = _is.Read(iIsTop, 8, false);
			iIsPush = _is.Read(iIsPush, 9, false);
			lLiveChannel = _is.Read(lLiveChannel, 10, false);
			iBussType = _is.Read(iBussType, 11, false);
			lYYid = _is.Read(lYYid, 12, false);
			sScreenshot = _is.Read(sScreenshot, 13, false);
			iRecommendSite = _is.Read(iRecommendSite, 14, false);
			sPic = _is.Read(sPic, 15, false);
			iLiveSourceType = _is.Read(iLiveSourceType, 16, false);
			sVedioUrl = _is.Read(sVedioUrl, 17, false);
			sPrivateHost = _is.Read(sPrivateHost, 18, false);
			sNick = _is.Read(sNick, 19, false);
			sAvatar180 = _is.Read(sAvatar180, 20, false);
			iGid = _is.Read(iGid, 21, false);
			iBitRate = _is.Read(iBitRate, 22, false);
			lChannel = _is.Read(lChannel, 23, false);
			sIntroduction = _is.Read(sIntroduction, 24, false);
		}

		/// <summary>
		/// Output comes only from JceDisplayer, which is given the builder and the level. This
		/// method only supplies each value with its label, in the same order as the tags.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(iWeight, "iWeight");
			_ds.Display(iIsBluRay, "iIsBluRay");
			_ds.Display(sGameFullName, "sGameFullName");
			_ds.Display(sGameHostName, "sGameHostName");
			_ds.Display(iScreenType, "iScreenType");
			_ds.Display(sTitle, "sTitle");
			_ds.Display(iTotalCount, "iTotalCount");
			_ds.Display(iIsTop, "iIsTop");
			_ds.Display(iIsPush, "iIsPush");
			_ds.Display(lLiveChannel, "lLiveChannel");
			_ds.Display(iBussType, "iBussType");
			_ds.Display(lYYid, "lYYid");
			_ds.Display(sScreenshot, "sScreenshot");
			_ds.Display(iRecommendSite, "iRecommendSite");
			_ds.Display(sPic, "sPic");
			_ds.Display(iLiveSourceType, "iLiveSourceType");
			_ds.Display(sVedioUrl, "sVedioUrl");
			_ds.Display(sPrivateHost, "sPrivateHost");
			_ds.Display(sNick, "sNick");
			_ds.Display(sAvatar180, "sAvatar180");
			_ds.Display(iGid, "iGid");
			_ds.Display(iBitRate, "iBitRate");
			_ds.Display(lChannel, "lChannel");
			_ds.Display(sIntroduction, "sIntroduction");
		}
	}
}
