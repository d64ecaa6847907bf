/*
 * Describes one sub-tag of a video tag: a numeric id, a name, a color string and a type, under
 * tags 0 to 3. Lists of it are nested inside VideoTagInfo.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoSubTagInfo : JceStruct
    {
        /// <summary>
        /// The fields are declared as id, type, name, color, but the tags follow the property order
        /// below: iId 0, sName 1, sColor 2, iType 3.
        /// </summary>
        int _iId;
        int _iType;
        string _sName = string.Empty;
        string _sColor = string.Empty;

        public VideoSubTagInfo()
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

        /// <summary>
        /// iType is declared last and written last, at tag 3. Its place in the stream depends on
        /// the tag, not on the field order above.
        /// </summary>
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iId, 0);
            _os.Write(sName, 1, false);
            _os.Write(sColor, 2, false);
            _os.Write(iType, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read is optional. A stream with only tags 0 and 1 sets iId and sName and leaves
            // sColor empty and iType 0 on a fresh object.
            iId = _is.Read(iId, 0, false);
            sName = _is.Read(sName, 1, false);
            sColor = _is.Read(sColor, 2, false);
            iType = _is.Read(iType, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iId, "iId");
            _ds.Display(sName, "sName");
            _ds.Display(sColor, "sColor");
            _ds.Display(iType, "iType");
        }
    }
}
