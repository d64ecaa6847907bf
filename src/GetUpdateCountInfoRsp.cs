/*
 * Response message holding a dictionary from integer keys to MobileCountInfo at JCE tag 0;
 * WriteTo, ReadFrom and Display each handle that one field.
 */
namespace ZENTERIX
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUpdateCountInfoRsp : JceStruct
    {
        public Dictionary<int, MobileCountInfo> mMobileCountInfo
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Casting to the non-generic IDictionary selects the map overload, so the dictionary
            // is written as a JCE map of key and value pairs.
            _os.Write((IDictionary) mMobileCountInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            mMobileCountInfo = (Dictionary<int, MobileCountInfo>) _is.Read(mMobileCountInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(mMobileCountInfo, "mMobileCountInfo");
        }
    }
}
