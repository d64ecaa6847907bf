/*
 * Describes one viewer in a list: uid, nickname, logo and two level integers. It copies these
 * through Jce under tags 0 to 4, and Display prints the same fields by name. ViewerListRsp carries
 * a list of these items.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class ViewerItem : JceStruct
    {

        public ViewerItem() {
        }
        /// <summary>
        /// 64-bit id written under tag 0; on a fresh object, a stream without tag 0 leaves it at 0.
        /// </summary>
        long _lUid;

        public long lUid
        {
            get => _lUid;
            set => _lUid = value;
        }

        string _sNickName = string.Empty;

        public string sNickName
        {
            get => _sNickName;
            set => _sNickName = value;
        }

        string _sLogo = string.Empty;

        public string sLogo
        {
            get => _sLogo;
            set => _sLogo = value;
        }

        int _iNobleLevel;

        public int iNobleLevel
        {
            get => _iNobleLevel;
            set => _iNobleLevel = value;
        }

        int _iUserLevel;

        public int iUserLevel
        {
            get => _iUserLevel;
            set => _iUserLevel = value;
        }

        /// <summary>
        /// The tag numbers must match the reader's. iNobleLevel is tag 3 and iUserLevel is tag 4,
        /// so swapping them would silently swap the two levels on the other side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sNickName, 1, false);
            _os.Write(sLogo, 2, false);
            _os.Write(iNobleLevel, 3);
            _os.Write(iUserLevel, 4);
        }

        /// <summary>
        /// Reads use the same tags as WriteTo. Absent tags keep current values, so the strings fall
        /// back to string.Empty on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            sNickName = _is.Read(sNickName, 1, false);
            sLogo = _is.Read(sLogo, 2, false);
            iNobleLevel = _is.Read(iNobleLevel, 3, false);
            iUserLevel = _is.Read(iUserLevel, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(sLogo, "sLogo");
            _ds.Display(iNobleLevel, "iNobleLevel");
            _ds.Display(iUserLevel, "iUserLevel");
        }
    }
}
