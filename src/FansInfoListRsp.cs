/*
 * Response that holds an id and a list of FansInfoRsp entries, carried through a JCE stream. The
 * id is written at tag 0 and the list at tag 1, even though the list is declared first.
 */
namespace ZENTERIX
{
    public sealed class FansInfoListRsp : Wup.Jce.JceStruct
    {
        public FansInfoListRsp()
        {
        }

        /// <summary>
        /// 粉丝信息
        /// </summary>
        public System.Collections.Generic.List<FansInfoRsp> vFansInfo
        {
            get;
            set;
        }

        long _lPid = 0;

        /// <summary>
        /// 主播ID
        /// </summary>
        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The write order follows the tag numbers, not the order of the property declarations.
            // lPid goes first at tag 0.
            _os.Write(lPid, 0);
            _os.Write((object)vFansInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lPid = _is.Read(lPid, 0, false);
            // The stream's result is cast back to the list type; an absent tag 1 leaves vFansInfo
            // as it was.
            vFansInfo = (System.Collections.Generic.List<FansInfoRsp>)_is.Read(vFansInfo, 1, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
            _ds.Display(vFansInfo, "vFansInfo");
        }
    }
}
