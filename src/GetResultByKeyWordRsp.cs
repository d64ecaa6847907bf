/*
 * Holds a keyword search reply: a success flag, result lists for games, presenters, live channels,
 * recommendations, articles, matches, video albums and heroes, matching-word lists, per-section
 * totals, and cache and trace ids. WriteTo writes each field at a fixed tag, ReadFrom reads the
 * same tags in the same ascending order, and Display prints every field by name. Tags run from 0
 * to 13 and then jump to 18 through 22, so tags 14 to 17 are not used by this class. The two ids
 * start as empty strings, while every list property starts as null until ReadFrom or a caller
 * fills it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetResultByKeyWordRsp : JceStruct
	{
		public GetResultByKeyWordRsp()
		{
		}

		public bool bGetSearchResult
		{
			get
			{
				return this._bGetSearchResult;
			}
			set
			{
				this._bGetSearchResult = value;
			}
		}

		public List<SSGameInfo> vGameInfo { get; set; } = null;

		public List<SSPresenterInfo> vPresenterInfo { get; set; } = null;

		public List<LiveChannelInfo> vSubChannelInfo { get; set; } = null;

		/// <summary>
		/// Has the same element type as vSubChannelInfo; in the encoded data the two lists differ
		/// only by their tags, 4 versus 3.
		/// </summary>
		public List<LiveChannelInfo> vRecommendInfo { get; set; } = null;

		public List<string> vPresenterMatchWord { get; set; } = null;

		public List<string> vSubChannelMatchWord { get; set; } = null;

		public int iPresentTotalNum
		{
			get
			{
				return this._iPresentTotalNum;
			}
			set
			{
				this._iPresentTotalNum = value;
			}
		}

		public int iLiveTotalNum
		{
			get
			{
				return this._iLiveTotalNum;
			}
			set
			{
				this._iLiveTotalNum = value;
			}
		}

		public string sCacheId
		{
			get
			{
				return this._sCacheId;
			}
			set
			{
				this._sCacheId = value;
			}
		}

		/// <summary>
		/// Same element type as vPresenterInfo; tag 10 rather than tag 2 is what separates these
		/// recommended presenters from the matched ones.
		/// </summary>
		public List<SSPresenterInfo> vPresenterRecommend { get; set; } = null;

		public List<SSArticleInfo> vSSArticleInfo { get; set; } = null;

		public int iArticleTotalNum
		{
			get
			{
				return this._iArticleTotalNum;
			}
			set
			{
				this._iArticleTotalNum = value;
			}
		}

		public string sTraceId
		{
			get
			{
				return this._sTraceId;
			}
			set
			{
				this._sTraceId = value;
			}
		}

		public int iMatchTotalNum
		{
			get
			{
				return this._iMatchTotalNum;
			}
			set
			{
				this._iMatchTotalNum = value;
			}
		}

		public List<SSMatchInfo> vMatch { get; set; } = null;

		public int iVideoAlbumNum
		{
			get
			{
				return this._iVideoAlbumNum;
			}
			set
			{
				this._iVideoAlbumNum = value;
			}
		}

		public List<SSVideoAlbumInfo> vVideoAlbum { get; set; } = null;

		public List<SSGameHeroInfo> vGameHeroInfo { get; set; } = null;

		/// <summary>
		/// Lists are cast to object so the general Write overload encodes them, while the flag,
		/// counts and strings go through their typed overloads.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.bGetSearchResult, 0);
			_os.Write((object)this.vGameInfo, 1);
			_os.Write((object)this.vPresenterInfo, 2);
			_os.Write((object)this.vSubChannelInfo, 3);
			_os.Write((object)this.vRecommendInfo, 4);
			_os.Write((object)this.vPresenterMatchWord, 5);
			_os.Write((object)this.vSubChannelMatchWord, 6);
			_os.Write(this.iPresentTotalNum, 7);
			_os.Write(this.iLiveTotalNum, 8);
			_os.Write(this.sCacheId, 9, false);
			_os.Write((object)this.vPresenterRecommend, 10);
			_os.Write((object)this.vSSArticleInfo, 11);
			_os.Write(this.iArticleTotalNum, 12);
			_os.Write(this.sTraceId, 13, false);
			// Tags jump from 13 to 18 here. WriteTo and ReadFrom must agree on every number,
			// because a value written under one tag and read under another is never found, and the
			// reading side keeps its prior value.
			_os.Write(this.iMatchTotalNum, 18);
			_os.Write((object)this.vMatch, 19);
			_os.Write(this.iVideoAlbumNum, 20);
			_os.Write((object)this.vVideoAlbum, 21);
			_os.Write((object)this.vGameHeroInfo, 22);
		}

		/// <summary>
		/// Each read passes the current value with required false, so a reply that omits a section
		/// leaves that list at its prior value. On a fresh object that value is null, so callers
		/// have to handle null lists as well as empty ones.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.bGetSearchResult = _is.Read(this.bGetSearchResult, 0, false);
			this.vGameInfo = (List<SSGameInfo>)_is.Read(this.vGameInfo, 1, false);
			this.vPresenterInfo = (List<SSPresenterInfo>)_is.Read(this.vPresenterInfo, 2, false);
			this.vSubChannelInfo = (List<LiveChannelInfo>)_is.Read(this.vSubChannelInfo, 3, false);
			this.vRecommendInfo = (List<LiveChannelInfo>)_is.Read(this.vRecommendInfo, 4, false);
			this.vPresenterMatchWord = (List<string>)_is.Read(this.vPresenterMatchWord, 5, false);
			this.vSubChannelMatchWord = (List<string>)_is.Read(this.vSubChannelMatchWord, 6, false);
			this.iPresentTotalNum = _is.Read(this.iPresentTotalNum, 7, false);
			this.iLiveTotalNum = _is.Read(this.iLiveTotalNum, 8, false);
			// Strings are read the same way; if tag 9 or tag 13 is missing, the id keeps its
			// empty-string start value instead of becoming null.
			this.sCacheId = _is.Read(this.sCacheId, 9, false);
			this.vPresenterRecommend = (List<SSPresenterInfo>)_is.Read(this.vPresenterRecommend, 10, false);
			this.vSSArticleInfo = (List<SSArticleInfo>)_is.Read(this.vSSArticleInfo, 11, false);
			this.iArticleTotalNum = _is.Read(this.iArticleTotalNum, 12, false);
			this.sTraceId = _is.Read(this.sTraceId, 13, false);
			this.iMatchTotalNum = _is.Read(this.iMatchTotalNum, 18, false);
			this.vMatch = (List<SSMatchInfo>)_is.Read(this.vMatch, 19, false);
			this.iVideoAlbumNum = _is.Read(this.iVideoAlbumNum, 20, false);
			this.vVideoAlbum = (List<SSVideoAlbumInfo>)_is.Read(this.vVideoAlbum, 21, false);
			this.vGameHeroInfo = (List<SSGameHeroInfo>)_is.Read(this.vGameHeroInfo, 22, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.bGetSearchResult, "bGetSearchResult");
			jceDisplayer.Display<SSGameInfo>(this.vGameInfo, "vGameInfo");
			jceDisplayer.Display<SSPresenterInfo>(this.vPresenterInfo, "vPresenterInfo");
			jceDisplayer.Display<LiveChannelInfo>(this.vSubChannelInfo, "vSubChannelInfo");
			jceDisplayer.Display<LiveChannelInfo>(this.vRecommendInfo, "vRecommendInfo");
			jceDisplayer.Display<string>(this.vPresenterMatchWord, "vPresenterMatchWord");
			jceDisplayer.Display<string>(this.vSubChannelMatchWord, "vSubChannelMatchWord");
			jceDisplayer.Display(this.iPresentTotalNum, "iPresentTotalNum");
			jceDisplayer.Display(this.iLiveTotalNum, "iLiveTotalNum");
			jceDisplayer.Display(this.sCacheId, "sCacheId");
			jceDisplayer.Display<SSPresenterInfo>(this.vPresenterRecommend, "vPresenterRecommend");
			jceDisplayer.Display<SSArticleInfo>(this.vSSArticleInfo, "vSSArticleInfo");
			jceDisplayer.Display(this.iArticleTotalNum, "iArticleTotalNum");
			jceDisplayer.Display(this.sTraceId, "sTraceId");
			jceDisplayer.Display(this.iMatchTotalNum, "iMatchTotalNum");
			jceDisplayer.Display<SSMatchInfo>(this.vMatch, "vMatch");
			jceDisplayer.Display(this.iVideoAlbumNum, "iVideoAlbumNum");
			jceDisplayer.Display<SSVideoAlbumInfo>(this.vVideoAlbum, "vVideoAlbum");
			jceDisplayer.Display<SSGameHeroInfo>(this.vGameHeroInfo, "vGameHeroInfo");
		}

		private bool _bGetSearchResult;

		private int _iPresentTotalNum;

		private int _iLiveTotalNum;

		private int _iArticleTotalNum;

		private int _iMatchTotalNum;

		private int _iVideoAlbumNum;

		/// <summary>
		/// Starts empty so an unset cache id still goes out as a string at tag 9; _sTraceId below
		/// does the same at tag 13.
		/// </summary>
		private string _sCacheId = "";

		private string _sTraceId = "";
	}
}
