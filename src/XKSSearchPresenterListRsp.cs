/*
 * Holds one page of presenter search results: a list of XKShowPresenterInfo entries under tag 0
 * and a total count under tag 1. WriteTo, ReadFrom and Display use that tag order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class XKSSearchPresenterListRsp : JceStruct
    {
        private int _iPresenterTotalNum;
        /// <summary>
        /// The list has no initializer and stays null until it is set or read. iPresenterTotalNum
        /// is stored separately, and nothing here ties it to the list's length.
        /// </summary>
        public List<XKShowPresenterInfo> vecPresenterList { get; set; }
        public int iPresenterTotalNum { get => _iPresenterTotalNum; set => _iPresenterTotalNum = value; }

        public XKSSearchPresenterListRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vecPresenterList, 0);
            _os.Write(iPresenterTotalNum, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, the current list is kept, which is null on a new instance.
            vecPresenterList = (List<XKShowPresenterInfo>)_is.Read<List<XKShowPresenterInfo>>(vecPresenterList, 0, false);
            iPresenterTotalNum = _is.Read(iPresenterTotalNum, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<XKShowPresenterInfo>(vecPresenterList, "vecPresenterList");
            _ds.Display(iPresenterTotalNum, "iPresenterTotalNum");
        }
    }
}
