/*
 * Holds the reply to a hot video list request and moves it through JCE encoding. WriteTo puts the
 * eight fields out under tags 0 to 7, ReadFrom fills them back by the same tags, and Display lists
 * them by name. The lists, the single group and the map are references that stay null until set or
 * decoded, while the strings start empty and the numbers at zero.
 */
#pragma warning disable 0414, 1591
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecHotVideoListRsp : JceStruct
    {
        /// <summary>
        /// Several groups under tag 0 and one separate group under tag 1 are kept as distinct
        /// fields with distinct tags.
        /// </summary>
        List<RecVideoGroup> _vRecVideoGroup;
        RecVideoGroup _tRecVideoList;
        int _iLeftFlag = 0;
        string _sChannel = string.Empty;
        List<VideoTagInfo> _vTags;
        string _sDate = string.Empty;
        int _iPageNumber = 0;
        Dictionary<long, int> _mapUserRelation;

        public GetRecHotVideoListRsp() {
        }

        public List<RecVideoGroup> vRecVideoGroup {
            get {
                return _vRecVideoGroup;
            }
            set {
                _vRecVideoGroup = value;
            }
        }

        public RecVideoGroup tRecVideoList {
            get {
                return _tRecVideoList;
            }
            set {
                _tRecVideoList = value;
            }
        }

        public int iLeftFlag {
            get {
                return _iLeftFlag;
            }
            set {
                _iLeftFlag = value;
            }
        }

        public string sChannel {
            get {
                return _sChannel;
            }
            set {
                _sChannel = value;
            }
        }

        public List<VideoTagInfo> vTags {
            get {
                return _vTags;
            }
            set {
                _vTags = value;
            }
        }

        public string sDate {
            get {
                return _sDate;
            }
            set {
                _sDate = value;
            }
        }

        public int iPageNumber {
            get {
                return _iPageNumber;
            }
            set {
                _iPageNumber = value;
            }
        }

        public Dictionary<long, int> mapUserRelation {
            get {
                return _mapUserRelation;
            }
            set {
                _mapUserRelation = value;
            }
        }

        /// <summary>
        /// Tag order here must match ReadFrom; iPageNumber sits at tag 6 here but at tag 2 in the
        /// request, because each struct numbers its own fields.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._vRecVideoGroup, 0);
            _os.Write(this._tRecVideoList, 1);
            _os.Write(this._iLeftFlag, 2);
            _os.Write(this._sChannel, 3, false);
            _os.Write(this._vTags, 4);
            _os.Write(this._sDate, 5, false);
            _os.Write(this._iPageNumber, 6);
            _os.Write(this._mapUserRelation, 7);
        }

        /// <summary>
        /// Each read passes the current value with isRequire false, so missing tags keep earlier
        /// values; the casts restore the generic container types.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._vRecVideoGroup = (List<RecVideoGroup>) _is.Read<List<RecVideoGroup>>(this._vRecVideoGroup, 0, false);
            this._tRecVideoList = (RecVideoGroup) _is.Read<RecVideoGroup>(this._tRecVideoList, 1, false);
            this._iLeftFlag = _is.Read(this._iLeftFlag, 2, false);
            this._sChannel = _is.Read(this._sChannel, 3, false);
            this._vTags = (List<VideoTagInfo>) _is.Read<List<VideoTagInfo>>(this._vTags, 4, false);
            this._sDate = _is.Read(this._sDate, 5, false);
            this._iPageNumber = _is.Read(this._iPageNumber, 6, false);
            this._mapUserRelation = (Dictionary<long, int>) _is.Read<Dictionary<long, int>>(this._mapUserRelation, 7, false);
        }

        /// <summary>
        /// Collections go through the typed Display overloads, with the element type for the lists
        /// and the key and value types for the map.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<RecVideoGroup>(this._vRecVideoGroup, "vRecVideoGroup");
            _ds.Display<RecVideoGroup>(this._tRecVideoList, "tRecVideoList");
            _ds.Display(this._iLeftFlag, "iLeftFlag");
            _ds.Display(this._sChannel, "sChannel");
            _ds.Display<VideoTagInfo>(this._vTags, "vTags");
            _ds.Display(this._sDate, "sDate");
            _ds.Display(this._iPageNumber, "iPageNumber");
            _ds.Display<long, int>(this._mapUserRelation, "mapUserRelation");
        }
    }
}
