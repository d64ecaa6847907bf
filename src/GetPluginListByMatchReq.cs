/*
 * Request holding a UserId, a string sMatch and an int page number iPage at tags 0, 1 and 2, moved
 * through a Jce stream in that order. Its layout mirrors GetPluginListReq, except that tag 1 holds
 * the string sMatch where that class holds the int iTagId.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPluginListByMatchReq : JceStruct
    {
        /// <summary>
        /// iPage starts at 0 and sMatch as empty text, so a fresh request writes an empty string
        /// under tag 1 and 0 under tag 2.
        /// </summary>
        private int _iPage;
        private string _sMatch = string.Empty;

        public GetPluginListByMatchReq()
        {
        }

        public UserId tUserId { get; set; }

        public string sMatch
        {
            get
            {
                return this._sMatch;
            }
            set
            {
                this._sMatch = value;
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
            _os.Write(this.sMatch, 1, false);
            // The page number goes last as tag 2, after the string, which is the same order
            // ReadFrom uses.
            _os.Write(this.iPage, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId) _is.Read<UserId>(this.tUserId, 0, false);
            this.sMatch = _is.Read(this.sMatch, 1, false);
            this.iPage = _is.Read(this.iPage, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tUserId, "tUserId");
            displayer.Display(this.sMatch, "sMatch");
            displayer.Display(this.iPage, "iPage");
        }
    }
}
