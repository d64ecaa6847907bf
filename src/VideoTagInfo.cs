/*
 * Describes one video tag with an id, name, color and type under tags 0 to 3, plus a nested list
 * of VideoSubTagInfo under tag 4. Writing or reading the tag walks into each sub-tag, which
 * handles its own tags 0 to 3 inside the list element.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoTagInfo : JceStruct
    {
        /// <summary>
        /// The first four tags match VideoSubTagInfo field for field. Only tag 4, the sub-tag list,
        /// sets this type apart.
        /// </summary>
        int _iId;
        int _iType;
        string _sName = string.Empty;
        string _sColor = string.Empty;

        public VideoTagInfo()
        {
        }

        public int iId
        {
            get
            {
                return _iId;
            }
            set
            {
                _iId = value;
            }
        }

        public string sName
        {
            get
            {
                return _sName;
            }
            set
            {
                _sName = value;
            }
        }

        public string sColor
        {
            get
            {
                return _sColor;
            }
            set
            {
                _sColor = value;
            }
        }

        public int iType
        {
            get
            {
                return _iType;
            }
            set
            {
                _iType = value;
            }
        }

        /// <summary>
        /// Starts null. The list reaches the stream through the object overload of Write and comes
        /// back through a cast.
        /// </summary>
        public System.Collections.Generic.List<VideoSubTagInfo> vMSubTagInfos
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iId, 0);
            _os.Write(sName, 1, false);
            _os.Write(sColor, 2, false);
            _os.Write(iType, 3);
            _os.Write((object)vMSubTagInfos, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iId = _is.Read(iId, 0, false);
            sName = _is.Read(sName, 1, false);
            sColor = _is.Read(sColor, 2, false);
            iType = _is.Read(iType, 3, false);
            // An absent tag 4 keeps the current list, so reading a stream without sub-tags leaves
            // vMSubTagInfos null on a fresh object.
            vMSubTagInfos = (System.Collections.Generic.List<VideoSubTagInfo>)_is.Read(vMSubTagInfos, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iId, "iId");
            _ds.Display(sName, "sName");
            _ds.Display(sColor, "sColor");
            _ds.Display(iType, "iType");
            _ds.Display(vMSubTagInfos, "vMSubTagInfos");
        }
    }
}
