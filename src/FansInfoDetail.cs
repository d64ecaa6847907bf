/*
 * Wraps a FansInfo struct with a badge name string and carries both through a JCE stream. The
 * nested struct goes at tag 0 and the name at tag 1.
 */
namespace ZENTERIX
{
    public sealed class FansInfoDetail : Wup.Jce.JceStruct
    {
        public FansInfoDetail()
        {
        }

        /// <summary>
        /// 粉丝信息
        /// </summary>
        public ZENTERIX.FansInfo tInfo
        {
            get;
            set;
        }

        string _sBadgeName = string.Empty;

        /// <summary>
        /// 当前使用的喜爱徽章Nick
        /// </summary>
        public string sBadgeName
        {
            get
            {
                return _sBadgeName;
            }
            set
            {
                _sBadgeName = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The cast to JceStruct selects the overload that writes the nested struct, whose own
            // WriteTo then writes its fields.
            _os.Write((Wup.Jce.JceStruct)tInfo, 0);
            _os.Write(sBadgeName, 1, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The read result is cast back to FansInfo; when tag 0 is missing, tInfo keeps its
            // current value.
            tInfo = (ZENTERIX.FansInfo)_is.Read(tInfo, 0, false);
            sBadgeName = _is.Read(sBadgeName, 1, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tInfo, "tInfo");
            _ds.Display(sBadgeName, "sBadgeName");
        }
    }
}
