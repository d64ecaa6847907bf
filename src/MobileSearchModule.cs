/*
 * One block of search results: a content type, a title, an action string, a display count and ten
 * typed result lists (presenters, games, live channels, articles, normal users, matches, video
 * albums, moments, game heroes and searched users). All three methods walk the fields in the same
 * order. The four scalars take tags 0 to 3, and the lists take tags 4 to 13. Every list starts
 * null, so any list that is never assigned is still null when WriteTo runs.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class MobileSearchModule : JceStruct {
    public MobileSearchModule() {
    }

    /// <summary>
    /// iContentType is a plain int; nothing in this type ties its value to which lists hold data.
    /// </summary>
    int _iContentType = 0;
    public int iContentType {
      get { return _iContentType; }
      set { _iContentType = value; }
    }
    string _sTitle = "";
    public string sTitle {
      get { return _sTitle; }
      set { _sTitle = value; }
    }
    string _sHyAction = "";
    public string sHyAction {
      get { return _sHyAction; }
      set { _sHyAction = value; }
    }
    /// <summary>
    /// iShowNum is sent on its own; nothing here compares it with the number of items in any list.
    /// </summary>
    int _iShowNum = 0;
    public int iShowNum {
      get { return _iShowNum; }
      set { _iShowNum = value; }
    }
    List<MPresenterInfo> _vPresenters = null;
    public List<MPresenterInfo> vPresenters {
      get { return _vPresenters; }
      set { _vPresenters = value; }
    }
    List<SSGameInfo> _vGameList = null;
    public List<SSGameInfo> vGameList {
      get { return _vGameList; }
      set { _vGameList = value; }
    }
    List<LiveChannelInfo> _vGameLiveList = null;
    public List<LiveChannelInfo> vGameLiveList {
      get { return _vGameLiveList; }
      set { _vGameLiveList = value; }
    }
    List<SSArticleInfo> _vSSArticleInfo = null;
    public List<SSArticleInfo> vSSArticleInfo {
      get { return _vSSArticleInfo; }
      set { _vSSArticleInfo = value; }
    }
    List<SSNormalUserInfo> _vNormalUserInfo = null;
    public List<SSNormalUserInfo> vNormalUserInfo {
      get { return _vNormalUserInfo; }
      set { _vNormalUserInfo = value; }
    }
    List<SSMatchInfo> _vMatch = null;
    public List<SSMatchInfo> vMatch {
      get { return _vMatch; }
      set { _vMatch = value; }
    }
    List<SSVideoAlbumInfo> _vVideoAlbum = null;
    public List<SSVideoAlbumInfo> vVideoAlbum {
      get { return _vVideoAlbum; }
      set { _vVideoAlbum = value; }
    }
    List<MomentInfo> _vMoments = null;
    public List<MomentInfo> vMoments {
      get { return _vMoments; }
      set { _vMoments = value; }
    }
    List<SSGameHeroInfo> _vGameHeroInfo = null;
    public List<SSGameHeroInfo> vGameHeroInfo {
      get { return _vGameHeroInfo; }
      set { _vGameHeroInfo = value; }
    }
    List<SearchUserInfo> _vSearchUserInfo = null;
    public List<SearchUserInfo> vSearchUserInfo {
      get { return _vSearchUserInfo; }
      set { _vSearchUserInfo = value; }
    }

    /// <summary>
    /// Tags 0 to 13 must stay in step with ReadFrom. A new field needs a fresh tag such as 14,
    /// because reusing or shifting an existing number would make old and new encodings disagree.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.iContentType, 0);
      _os.Write(this.sTitle, 1, false);
      _os.Write(this.sHyAction, 2, false);
      _os.Write(this.iShowNum, 3);
      _os.Write(this.vPresenters, 4);
      _os.Write(this.vGameList, 5);
      _os.Write(this.vGameLiveList, 6);
      _os.Write(this.vSSArticleInfo, 7);
      _os.Write(this.vNormalUserInfo, 8);
      _os.Write(this.vMatch, 9);
      _os.Write(this.vVideoAlbum, 10);
      _os.Write(this.vMoments, 11);
      _os.Write(this.vGameHeroInfo, 12);
      _os.Write(this.vSearchUserInfo, 13);
    }

    /// <summary>
    /// Each list is read with its current value passed in and then cast back to its concrete List
    /// type. That cast type must match the type written under the same tag in WriteTo.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.iContentType = _is.Read(this.iContentType, 0, false);
      this.sTitle = _is.Read(this.sTitle, 1, false);
      this.sHyAction = _is.Read(this.sHyAction, 2, false);
      this.iShowNum = _is.Read(this.iShowNum, 3, false);
      this.vPresenters = (List<MPresenterInfo>)_is.Read(this.vPresenters, 4, false);
      this.vGameList = (List<SSGameInfo>)_is.Read(this.vGameList, 5, false);
      this.vGameLiveList = (List<LiveChannelInfo>)_is.Read(this.vGameLiveList, 6, false);
      this.vSSArticleInfo = (List<SSArticleInfo>)_is.Read(this.vSSArticleInfo, 7, false);
      this.vNormalUserInfo = (List<SSNormalUserInfo>)_is.Read(this.vNormalUserInfo, 8, false);
      this.vMatch = (List<SSMatchInfo>)_is.Read(this.vMatch, 9, false);
      this.vVideoAlbum = (List<SSVideoAlbumInfo>)_is.Read(this.vVideoAlbum, 10, false);
      this.vMoments = (List<MomentInfo>)_is.Read(this.vMoments, 11, false);
      this.vGameHeroInfo = (List<SSGameHeroInfo>)_is.Read(this.vGameHeroInfo, 12, false);
      this.vSearchUserInfo = (List<SearchUserInfo>)_is.Read(this.vSearchUserInfo, 13, false);
    }
    /// <summary>
    /// Display covers all fourteen fields in tag order, so its output can be read side by side with
    /// the encoding.
    /// </summary>
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iContentType, "iContentType");
      _ds.Display(this.sTitle, "sTitle");
      _ds.Display(this.sHyAction, "sHyAction");
      _ds.Display(this.iShowNum, "iShowNum");
      _ds.Display(this.vPresenters, "vPresenters");
      _ds.Display(this.vGameList, "vGameList");
      _ds.Display(this.vGameLiveList, "vGameLiveList");
      _ds.Display(this.vSSArticleInfo, "vSSArticleInfo");
      _ds.Display(this.vNormalUserInfo, "vNormalUserInfo");
      _ds.Display(this.vMatch, "vMatch");
      _ds.Display(this.vVideoAlbum, "vVideoAlbum");
      _ds.Display(this.vMoments, "vMoments");
      _ds.Display(this.vGameHeroInfo, "vGameHeroInfo");
      _ds.Display(this.vSearchUserInfo, "vSearchUserInfo");
    }
  }
}
