/*
 * Holds a category with an int id, a name, a list of GameChangeInfo entries and an image URL
 * string under tags 0 to 3. WriteTo writes them in that order, ReadFrom restores each one and
 * casts the list back to its concrete type, and Display prints them by name.
 */
namespace ZENTERIX
{
    public sealed class CategoryInfo : Wup.Jce.JceStruct
    {
        public int iCategoryId
        {
            get
            {
                return this._iCategoryId;
            }
            set
            {
                this._iCategoryId = value;
            }
        }

        public string sCategoryName
        {
            get
            {
                return this._sCategoryName;
            }
            set
            {
                this._sCategoryName = value;
            }
        }

        /// <summary>
        /// The game list has no initializer and stays null until set or read, while the two strings
        /// beside it start empty.
        /// </summary>
        public System.Collections.Generic.List<GameChangeInfo> vCategoryGameList { get; set; }

        public string sImageUrl
        {
            get
            {
                return this._sImageUrl;
            }
            set
            {
                this._sImageUrl = value;
            }
        }

        public CategoryInfo() { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iCategoryId, 0);
            _os.Write(this.sCategoryName, 1, false);
            _os.Write(this.vCategoryGameList, 2);
            _os.Write(this.sImageUrl, 3, false);
        }

        /// <summary>
        /// A stream without tag 2 leaves vCategoryGameList as it was, which is null on a new
        /// instance, so code that uses the list must allow for that.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iCategoryId = _is.Read(this.iCategoryId, 0, false);
            this.sCategoryName = _is.Read(this.sCategoryName, 1, false);
            this.vCategoryGameList = (System.Collections.Generic.List<GameChangeInfo>)_is.Read(this.vCategoryGameList, 2, false);
            this.sImageUrl = _is.Read(this.sImageUrl, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iCategoryId, "iCategoryId");
            jceDisplayer.Display(this.sCategoryName, "sCategoryName");
            jceDisplayer.Display<GameChangeInfo>(this.vCategoryGameList, "vCategoryGameList");
            jceDisplayer.Display(this.sImageUrl, "sImageUrl");
        }

        private int _iCategoryId;
        private string _sCategoryName = string.Empty;
        private string _sImageUrl = string.Empty;
    }
}
