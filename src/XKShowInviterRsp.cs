/*
 * Describes an inviter: a type code, uid, nickname, logo URL, a randomly picked emcee uid and a
 * list of presenters. The properties are declared in a different order from their tags. The wire
 * order comes from WriteTo and ReadFrom, where lEmcee is tag 4 and vecNormalList is tag 5.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class XKShowInviterRsp : JceStruct
    {
        private int _iType;

        private long _lUid;

        private string _sNickName = string.Empty;

        private string _sLogoUrl = string.Empty;

        private long _lEmcee;
        

        public int iType { get => _iType; set => _iType = value; }

        /// <summary>
        /// pid
        /// </summary>
        public long lUid { get => _lUid; set => _lUid = value; }
        public string sNickName { get => _sNickName; set => _sNickName = value; }
        public string sLogoUrl { get => _sLogoUrl; set => _sLogoUrl = value; }
        /// <summary>
        /// vecNormalList is the only member without a backing field or initializer, so it is null
        /// until it is assigned or read.
        /// </summary>
        public List<XKShowPresenterInfo> vecNormalList { get; set; }

        /// <summary>
        /// 随机到的刷子uid
        /// </summary>
        public long lEmcee { get => _lEmcee; set => _lEmcee = value; }

        public XKShowInviterRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iType, 0);
            _os.Write(lUid, 1);
            _os.Write(sNickName, 2, false);
            _os.Write(sLogoUrl, 3, false);
            // lEmcee is written before vecNormalList even though it is declared after it. The tag
            // numbers, not the declaration order, decide the wire layout.
            _os.Write(lEmcee, 4);
            _os.Write(vecNormalList, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iType = _is.Read(iType, 0, false);
            lUid = _is.Read(lUid, 1, false);
            sNickName = _is.Read(sNickName, 2, false);
            sLogoUrl = _is.Read(sLogoUrl, 3, false);
            lEmcee = _is.Read(lEmcee, 4, false);
            // The list read is optional. If tag 5 is absent, the current list, possibly null, is
            // kept.
            vecNormalList = (List<XKShowPresenterInfo>)_is.Read<List<XKShowPresenterInfo>>(vecNormalList, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iType, "iType");
            _ds.Display(lUid, "lUid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(sLogoUrl, "sLogoUrl");
            _ds.Display(lEmcee, "lEmcee");
            _ds.Display<XKShowPresenterInfo>(vecNormalList, "vecNormalList");
        }
    }
}
