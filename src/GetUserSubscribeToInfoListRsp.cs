/*
 * Holds the paged reply to a subscription-list query: a message string, the list of
 * UserSubscribeToInfo items, the total count, and the page size and index. WriteTo emits the five
 * fields under tags 0 to 4. ReadFrom reads them back under the same tags, and Display prints them
 * in that order for logging.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    ///用户订阅针对个人的信息
    /// </summary>
    public sealed class GetUserSubscribeToInfoListRsp : Wup.Jce.JceStruct
    {

        public GetUserSubscribeToInfoListRsp()
        {
        }
        public string sMessage
        {
            get
            {
                return this._sMessage;
            }
            set
            {
                this._sMessage = value;
            }
        }
        public List<UserSubscribeToInfo> vItems { get; set; }

        public int iTotal
        {
            get
            {
                return this._iTotal;
            }
            set
            {
                this._iTotal = value;
            }
        }
        public int iPageSize
        {
            get
            {
                return this._iPageSize;
            }
            set
            {
                this._iPageSize = value;
            }
        }
        public int iPageIndex
        {
            get
            {
                return this._iPageIndex;
            }
            set
            {
                this._iPageIndex = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // Tag numbers, not the order of properties, identify each field on the wire. Any
            // change here must be matched in ReadFrom and on the peer side.
            _os.Write(sMessage, 0, false);
            _os.Write((object)this.vItems, 1);
            _os.Write(iTotal, 2);
            _os.Write(iPageSize, 3);
            _os.Write(iPageIndex, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Every field is read as optional with its current value as the fallback. Because
            // _sMessage starts as an empty string, a reply without tag 0 leaves sMessage empty
            // rather than null.
            this.sMessage = _is.Read(sMessage, 0, false);
            this.vItems = (List<UserSubscribeToInfo>)_is.Read<List<UserSubscribeToInfo>>(vItems, 1, false);
            this.iTotal = _is.Read(iTotal, 2, false);
            this.iPageSize = _is.Read(iPageSize, 3, false);
            this.iPageIndex = _is.Read(iPageIndex, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
            _ds.Display<UserSubscribeToInfo>(vItems, "vItems");
            _ds.Display(iTotal, "iTotal");
            _ds.Display(iPageSize, "iPageSize");
            _ds.Display(iPageIndex, "iPageIndex");
        }
        string _sMessage = "";
        int _iTotal;
        int _iPageSize;
        int _iPageIndex;
    }
}
