/*
 * Holds a seven-field reply in JCE form: a nested MomentLuckyDrawInfo struct, a long, three
 * strings, a list of DrawWinnerItem and one more string. WriteTo puts them out under tags 0 to 6
 * in declared order, ReadFrom reads them back under the same tags, and Display prints each with
 * its name. The struct and list properties have no initializer and start null, while the long
 * starts at 0 and the strings start empty.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetLuckyDrawDetailRsp : Wup.Jce.JceStruct
    {
        public GetLuckyDrawDetailRsp()
        {
        }

        public MomentLuckyDrawInfo tDrawInfo
        {
            get;
            set;
        }

        private long _lPid = ((long)(0));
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


        private string _sNickName = "";
        public string sNickName
        {
            get
            {
                return _sNickName;
            }
            set
            {
                _sNickName = value;
            }
        }


        private string _sIconUrl = "";
        public string sIconUrl
        {
            get
            {
                return _sIconUrl;
            }
            set
            {
                _sIconUrl = value;
            }
        }


        private string _sUserStatus = "";
        public string sUserStatus
        {
            get
            {
                return _sUserStatus;
            }
            set
            {
                _sUserStatus = value;
            }
        }


        public List<ZENTERIX.DrawWinnerItem> vWinners
        {
            get;
            set;
        }

        private string _sCondition = "";
        public string sCondition
        {
            get
            {
                return _sCondition;
            }
            set
            {
                _sCondition = value;
            }
        }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tDrawInfo, 0);
            _os.Write(lPid, 1);
            _os.Write(sNickName, 2, false);
            _os.Write(sIconUrl, 3, false);
            _os.Write(sUserStatus, 4, false);
            // The list is cast to object so it is handed to the general Write overload, while the
            // struct at tag 0 is cast to JceStruct instead.
            _os.Write((object)vWinners, 5);
            _os.Write(sCondition, 6, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Optional read of the nested struct under tag 0; the current value is the fallback
            // when the tag is absent.
            tDrawInfo = (ZENTERIX.MomentLuckyDrawInfo)_is.Read<ZENTERIX.MomentLuckyDrawInfo>(tDrawInfo, 0, false);
            lPid = _is.Read(lPid, 1, false);
            sNickName = _is.Read(sNickName, 2, false);
            sIconUrl = _is.Read(sIconUrl, 3, false);
            sUserStatus = _is.Read(sUserStatus, 4, false);
            // The generic Read is given the current list as its fallback, and its result is cast
            // back to the list type.
            vWinners = (List<ZENTERIX.DrawWinnerItem>)_is.Read<List<ZENTERIX.DrawWinnerItem>>(vWinners, 5, false);
            sCondition = _is.Read(sCondition, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<MomentLuckyDrawInfo>(tDrawInfo, "tDrawInfo");
            _ds.Display(lPid, "lPid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(sIconUrl, "sIconUrl");
            _ds.Display(sUserStatus, "sUserStatus");
            // For the vWinners entry, Display is given the element type DrawWinnerItem, not the
            // list type.
            _ds.Display<DrawWinnerItem>(vWinners, "vWinners");
            _ds.Display(sCondition, "sCondition");
        }
    }
}
