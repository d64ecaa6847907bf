/*
 * Holds an int result code and a list of DynamicTransactionInfo entries. WriteTo serializes them
 * as Jce tags 0 and 1, ReadFrom reads them back from the same tags, and Display prints them by
 * name.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetDynamicTransRsp : JceStruct
    {
        public GetDynamicTransRsp()
        {
        }

        private int _iCode;
        public int iCode
        {
            get { return _iCode; }
            set { _iCode = value; }
        }

        /// <summary>
        /// There is no initializer, so the list is null on a new instance until it is assigned or
        /// filled by ReadFrom.
        /// </summary>
        public List<DynamicTransactionInfo> vTransactionInfos { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCode, 0);
            _os.Write(this.vTransactionInfos, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iCode = _is.Read(this.iCode, 0, false);
            this.vTransactionInfos = (List<DynamicTransactionInfo>)_is.Read(this.vTransactionInfos, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCode, "iCode");
            _ds.Display(this.vTransactionInfos, "vTransactionInfos");
        }
    }
}
