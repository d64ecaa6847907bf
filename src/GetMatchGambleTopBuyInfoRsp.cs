/*
 * Carries two lists of UserBuyInfo, the green-bean list at tag 0 and the white-bean list at tag 1,
 * through JCE serialization, deserialization and Display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchGambleTopBuyInfoRsp : JceStruct
    {
        public List<UserBuyInfo> vGreenBeanBuyInfoList { get; set; }
        public List<UserBuyInfo> vWhiteBeanBuyInfoList { get; set; }

        public GetMatchGambleTopBuyInfoRsp()
        {
        }

        /// <summary>
        /// Each list is written whole under its own tag, so the two lists are independent of each
        /// other on the wire.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vGreenBeanBuyInfoList, 0);
            _os.Write(vWhiteBeanBuyInfoList, 1);

        }

        /// <summary>
        /// The current list value is passed to Read, and the object it returns is cast back to
        /// List&lt;UserBuyInfo&gt;.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vGreenBeanBuyInfoList = (List<UserBuyInfo>)_is.Read(vGreenBeanBuyInfoList, 0, false);
            vWhiteBeanBuyInfoList = (List<UserBuyInfo>)_is.Read(vWhiteBeanBuyInfoList, 1, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vGreenBeanBuyInfoList, "vGreenBeanBuyInfoList");
            _ds.Display(vWhiteBeanBuyInfoList, "vWhiteBeanBuyInfoList");
        }
    }
}
