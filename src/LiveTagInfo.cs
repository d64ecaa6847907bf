/*
 * Describes a stream tag: game id, name, type, a string tag id, game name, another name and an
 * iUsed value, under tags 0 to 6. All three methods walk the fields in that order, with ints and
 * strings interleaved.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class LiveTagInfo : JceStruct
    {
        public LiveTagInfo()
        {
        }

        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }
        private int _iGameId = 0;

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
        private string _sName = string.Empty;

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
        private int _iType = 0;

        /// <summary>
        /// sTagId is text, not a number, so code that compares tags by id must compare strings.
        /// </summary>
        public string sTagId
        {
            get
            {
                return _sTagId;
            }
            set
            {
                _sTagId = value;
            }
        }
        private string _sTagId = string.Empty;

        public string sGameName
        {
            get
            {
                return _sGameName;
            }
            set
            {
                _sGameName = value;
            }
        }
        private string _sGameName = string.Empty;

        public string sOtherName
        {
            get
            {
                return _sOtherName;
            }
            set
            {
                _sOtherName = value;
            }
        }
        private string _sOtherName = string.Empty;

        /// <summary>
        /// iUsed is an int, not a bool, so any integer survives a round trip unchanged. For
        /// example, 3 reads back as 3.
        /// </summary>
        public int iUsed
        {
            get
            {
                return _iUsed;
            }
            set
            {
                _iUsed = value;
            }
        }
        private int _iUsed = 0;

        /// <summary>
        /// Ints sit at tags 0, 2 and 6 and strings at 1, 3, 4 and 5. The reader must use the same
        /// type for each tag, or the read returns an error instead of a value.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iGameId, 0);
            _os.Write(sName, 1, false);
            _os.Write(iType, 2);
            _os.Write(sTagId, 3, false);
            _os.Write(sGameName, 4, false);
            _os.Write(sOtherName, 5, false);
            _os.Write(iUsed, 6);
        }

        /// <summary>
        /// When a tag is absent, the constructor's default stays: 0 for ints and an empty string
        /// for text.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iGameId = _is.Read(iGameId, 0, false);
            sName = _is.Read(sName, 1, false);
            iType = _is.Read(iType, 2, false);
            sTagId = _is.Read(sTagId, 3, false);
            sGameName = _is.Read(sGameName, 4, false);
            sOtherName = _is.Read(sOtherName, 5, false);
            iUsed = _is.Read(iUsed, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iGameId, "iGameId");
            _ds.Display(sName, "sName");
            _ds.Display(iType, "iType");
            _ds.Display(sTagId, "sTagId");
            _ds.Display(sGameName, "sGameName");
            _ds.Display(sOtherName, "sOtherName");
            _ds.Display(iUsed, "iUsed");
        }
    }
}
