/*
 * Packs a user identity, a string tab id and an integer index at tags 0, 1 and 2, and restores
 * them from the same tags as optional fields. Display prints the three values.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVMainTabThemeReq : JceStruct
    {
        public GetTVMainTabThemeReq()
        {
        }

        public UserId tId { get; set; }

        public string sTabId
        {
            get { return this._sTabId; }
            set { this._sTabId = value; }
        }

        /// <summary>
        /// sTabId starts empty and iIndex starts at 0, so a request built without setting them
        /// sends an empty tab id and index 0.
        /// </summary>
        string _sTabId = string.Empty;

        public int iIndex
        {
            get { return this._iIndex; }
            set { this._iIndex = value; }
        }

        int _iIndex;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.sTabId, 1, false);
            _os.Write(this.iIndex, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.sTabId = _is.Read(this.sTabId, 1, false);
            this.iIndex = _is.Read(this.iIndex, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.sTabId, "sTabId");
            _ds.Display(this.iIndex, "iIndex");
        }
    }
}
