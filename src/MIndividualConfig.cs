/*
 * Holds a set of profile-area configuration values and converts them to and from the Jce tagged
 * binary format. WriteTo emits every property under a fixed tag from 0 to 14, and ReadFrom reads
 * the same tags back in the same order. Display prints each value under its property name. The tag
 * numbers are the wire contract with the other side, so the two methods must keep each property on
 * the same tag.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 个人中心间相关变量
    /// </summary>
    public sealed class MIndividualConfig : JceStruct
    {
        /// <summary>
        /// VIP席位栏配置，url表示跳转的weburl
        /// </summary>
        private string _sVIPSeatGuideUrl = string.Empty;
        /// <summary>
        /// VIP席位栏配置，tip表示提示与本次更新时间
        ///
        /// </summary>
        private string _sVIPSeatGuideTip = string.Empty;
        /// <summary>
        /// 世界杯直播相关开关
        ///
        /// </summary>
        private int _iSJLiveSwitch = 1;
        /// <summary>
        /// Starts empty rather than null, like the other string fields, so WriteTo has a string to
        /// emit unless a caller assigns null.
        /// </summary>
        private string _sSJButtonAction = string.Empty;
        /// <summary>
        /// 设置默认线路
        ///
        /// </summary>
        private int _iDefaultStreamLine;
        /// <summary>
        /// 设置默认点击切换线路和码率
        ///
        /// </summary>
        private int _iDefaultBitRate = 1200;
        /// <summary>
        /// 用户勋章升级指引页 url
        ///
        /// </summary>
        private string _sNobleResourceUrl = string.Empty;
        /// <summary>
        /// 储存直播app的旧版本，最新的不储存
        ///
        /// </summary>
        private string _sLastVersion = string.Empty;
        /// <summary>
        /// 周星主播标签 u跳转失败时，h5可作为备用链接
        ///
        /// </summary>
        private string _sWeekStarGuidUrl = string.Empty;
        /// <summary>
        /// 是否开启新人入驻标签
        ///
        /// </summary>
        private int _iEnableNewComerFavorTag;
        /// <summary>
        /// 标签类型，0-新人标签；1-默认标签
        ///
        /// </summary>
        private int _iType;
        /// <summary>
        /// Leaves every field at its initializer. The three list properties have no initializer, so
        /// they start null, unlike the string fields, which start empty.
        /// </summary>
        public MIndividualConfig()
        {
        }

        public string sVIPSeatGuideUrl
        {
            get { return _sVIPSeatGuideUrl; }
            set { _sVIPSeatGuideUrl = value; }
        }

        public string sVIPSeatGuideTip
        {
            get { return _sVIPSeatGuideTip; }
            set { _sVIPSeatGuideTip = value; }
        }

        /// <summary>
        /// Starts at 1, not 0. It keeps that value after ReadFrom when the incoming data has no tag
        /// 2, because the current value is passed as the fallback.
        /// </summary>
        public int iSJLiveSwitch
        {
            get { return _iSJLiveSwitch; }
            set { _iSJLiveSwitch = value; }
        }

        public string sSJButtonAction
        {
            get { return _sSJButtonAction; }
            set { _sSJButtonAction = value; }
        }

        public int iDefaultStreamLine
        {
            get { return _iDefaultStreamLine; }
            set { _iDefaultStreamLine = value; }
        }

        /// <summary>
        /// Defaults to 1200 through its backing field. A fresh instance read from data without tag
        /// 5 still reports 1200.
        /// </summary>
        public int iDefaultBitRate
        {
            get { return _iDefaultBitRate; }
            set { _iDefaultBitRate = value; }
        }

        /// <summary>
        /// Auto-property with no initializer, so it is null on a new instance. On read, the result
        /// is cast back to List&lt;int&gt;, so the data under tag 6 has to decode as a list of
        /// ints.
        /// </summary>
        public List<int> vShowLiveIconSectionId { get; set; }

        public string sNobleResourceUrl
        {
            get { return _sNobleResourceUrl; }
            set { _sNobleResourceUrl = value; }
        }

        public List<string> vDefaultSearchKey { get; set; }

        public string sLastVersion
        {
            get { return _sLastVersion; }
            set { _sLastVersion = value; }
        }

        public string sWeekStarGuidUrl
        {
            get { return _sWeekStarGuidUrl; }
            set { _sWeekStarGuidUrl = value; }
        }

        /// <summary>
        /// Travels under tag 11, beside the iEnableNewComerFavorTag flag at tag 12. This struct
        /// never checks the flag, so the list is written and read whatever the flag's value.
        /// </summary>
        public List<NewComerFavorTag> vNewComerFavorTags { get; set; }

        public int iEnableNewComerFavorTag
        {
            get { return _iEnableNewComerFavorTag; }
            set { _iEnableNewComerFavorTag = value; }
        }

        /// <summary>
        /// Null until assigned or read. ReadFrom casts the decoded value back to
        /// List&lt;NewComerFavorTagGroup&gt;.
        /// </summary>
        public List<NewComerFavorTagGroup> vTagGroup { get; set; }

        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        /// <summary>
        /// Tags follow the property order, which differs from the field order: the lists sit
        /// between the scalar values. Every number here must match the one used in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sVIPSeatGuideUrl, 0, false);
            _os.Write(this.sVIPSeatGuideTip, 1, false);
            _os.Write(this.iSJLiveSwitch, 2);
            _os.Write(this.sSJButtonAction, 3, false);
            _os.Write(this.iDefaultStreamLine, 4);
            _os.Write(this.iDefaultBitRate, 5);
            _os.Write(this.vShowLiveIconSectionId, 6);
            _os.Write(this.sNobleResourceUrl, 7, false);
            _os.Write(this.vDefaultSearchKey, 8);
            _os.Write(this.sLastVersion, 9, false);
            _os.Write(this.sWeekStarGuidUrl, 10, false);
            _os.Write(this.vNewComerFavorTags, 11);
            _os.Write(this.iEnableNewComerFavorTag, 12);
            _os.Write(this.vTagGroup, 13);
            _os.Write(this.iType, 14);
        }

        /// <summary>
        /// Each Read receives the property's current value and required set to false, so a missing
        /// tag leaves that property unchanged instead of failing. Reading into a reused instance
        /// therefore keeps the old values for any tags the input leaves out.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sVIPSeatGuideUrl = _is.Read(this.sVIPSeatGuideUrl, 0, false);
            this.sVIPSeatGuideTip = _is.Read(this.sVIPSeatGuideTip, 1, false);
            this.iSJLiveSwitch = _is.Read(this.iSJLiveSwitch, 2, false);
            this.sSJButtonAction = _is.Read(this.sSJButtonAction, 3, false);
            this.iDefaultStreamLine = _is.Read(this.iDefaultStreamLine, 4, false);
            this.iDefaultBitRate = _is.Read(this.iDefaultBitRate, 5, false);
            this.vShowLiveIconSectionId = (List<int>)_is.Read(this.vShowLiveIconSectionId, 6, false);
            this.sNobleResourceUrl = _is.Read(this.sNobleResourceUrl, 7, false);
            this.vDefaultSearchKey = (List<string>)_is.Read(this.vDefaultSearchKey, 8, false);
            this.sLastVersion = _is.Read(this.sLastVersion, 9, false);
            this.sWeekStarGuidUrl = _is.Read(this.sWeekStarGuidUrl, 10, false);
            this.vNewComerFavorTags = (List<NewComerFavorTag>)_is.Read(this.vNewComerFavorTags, 11, false);
            this.iEnableNewComerFavorTag = _is.Read(this.iEnableNewComerFavorTag, 12, false);
            this.vTagGroup = (List<NewComerFavorTagGroup>)_is.Read(this.vTagGroup, 13, false);
            this.iType = _is.Read(this.iType, 14, false);
        }

        /// <summary>
        /// Appends one labelled entry per property at indent level _level through JceDisplayer. It
        /// changes no state on this object.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.sVIPSeatGuideUrl, "sVIPSeatGuideUrl");
            _disp.Display(this.sVIPSeatGuideTip, "sVIPSeatGuideTip");
            _disp.Display(this.iSJLiveSwitch, "iSJLiveSwitch");
            _disp.Display(this.sSJButtonAction, "sSJButtonAction");
            _disp.Display(this.iDefaultStreamLine, "iDefaultStreamLine");
            _disp.Display(this.iDefaultBitRate, "iDefaultBitRate");
            _disp.Display(this.vShowLiveIconSectionId, "vShowLiveIconSectionId");
            _disp.Display(this.sNobleResourceUrl, "sNobleResourceUrl");
            _disp.Display(this.vDefaultSearchKey, "vDefaultSearchKey");
            _disp.Display(this.sLastVersion, "sLastVersion");
            _disp.Display(this.sWeekStarGuidUrl, "sWeekStarGuidUrl");
            _disp.Display(this.vNewComerFavorTags, "vNewComerFavorTags");
            _disp.Display(this.iEnableNewComerFavorTag, "iEnableNewComerFavorTag");
            _disp.Display(this.vTagGroup, "vTagGroup");
            _disp.Display(this.iType, "iType");
        }
    }
}
