/*
 * Carries a paged request for a user's subscription information, serialized with Jce. tId goes out
 * under tag 0 and the page number under tag 1. ReadFrom and Display walk the same two fields in
 * the same order.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    ///获取用户订阅信息列表
    /// </summary>
    public sealed class GetUserSubscribeToInfoListReq : Wup.Jce.JceStruct
    {

        public GetUserSubscribeToInfoListReq()
        {
        }
        public UserId tId { get; set; }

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
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(iPageIndex, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads are optional, and each passes the current property value as the fallback.
            // A field absent from the stream therefore keeps whatever the object held before.
            this.tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this.iPageIndex = _is.Read(iPageIndex, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(iPageIndex, "iPageIndex");
        }
        int _iPageIndex;
    }
}
