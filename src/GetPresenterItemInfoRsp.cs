/*
 * Holds a short return code at tag 0 and a list of UserDetailItemInfo records at tag 1. WriteTo
 * and ReadFrom use the same tags, and Display prints both fields.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterItemInfoRsp : JceStruct
    {
        public GetPresenterItemInfoRsp()
        {
        }

        private short _iRetCode;
        public short iRetCode
        {
            get { return _iRetCode; }
            set { _iRetCode = value; }
        }

        /// <summary>
        /// This list starts out null until it is assigned or read; the class creates no empty list.
        /// </summary>
        public List<UserDetailItemInfo> vItemInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRetCode, 0);
            _os.Write(vItemInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iRetCode = _is.Read(iRetCode, 0, false);
            // Read returns an object, so the result is cast back to the list type declared for tag
            // 1.
            vItemInfo = (List<UserDetailItemInfo>) _is.Read(vItemInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRetCode, "iRetCode");
            _ds.Display(vItemInfo, "vItemInfo");
        }
    }
}
