/*
 * Request with a UserId, an int iTagId and an int iPage at tags 0, 1 and 2, written, read and
 * displayed in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPluginListReq : JceStruct
    {
        private int _iPage;
        /// <summary>
        /// iTagId starts at -1 rather than 0. For example, a new request with only iPage set to 2
        /// writes -1 under tag 1 and 2 under tag 2. The iTagId field in GetPluginListRsp has no
        /// such initializer and starts at 0.
        /// </summary>
        private int _iTagId = -1;

        public GetPluginListReq()
        {
        }

        public UserId tUserId { get; set; }

        public int iTagId
        {
            get
            {
                return this._iTagId;
            }
            set
            {
                this._iTagId = value;
            }
        }

        public int iPage
        {
            get
            {
                return this._iPage;
            }
            set
            {
                this._iPage = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.iTagId, 1);
            _os.Write(this.iPage, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId) _is.Read<UserId>(this.tUserId, 0, false);
            // The current iTagId, -1 on a fresh instance, is the value Read receives along with
            // tag 1.
            this.iTagId = _is.Read(this.iTagId, 1, false);
            this.iPage = _is.Read(this.iPage, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tUserId, "tUserId");
            displayer.Display(this.iTagId, "iTagId");
            displayer.Display(this.iPage, "iPage");
        }
    }
}
