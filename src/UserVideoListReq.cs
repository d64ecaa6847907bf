/*
 * Requests one page of a user's videos. WriteTo writes the nested UserId under tag 0 and the page
 * number under tag 1, and ReadFrom reads them back in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class UserVideoListReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Starts at zero, so an unset request, or one whose input lacks tag 1, asks for page 0.
        /// </summary>
        private int _iPage;

        public UserVideoListReq ()
        {
        }

        public UserId tId { get; set; }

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

        public override void WriteTo (JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.iPage, 1);
        }

        public override void ReadFrom (JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.iPage = (int) _is.Read(this.iPage, 1, false);
        }

        public override void Display (StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.iPage, "iPage");
        }
    }
}
