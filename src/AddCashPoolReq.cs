/*
 * Packs a UserId struct, a pool id string and two ints into Jce tags 0 to 3 and reads them back in
 * the same order, with Display printing the four by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class AddCashPoolReq : JceStruct
    {
        /// <summary>
        /// The two int fields are declared ahead of _sPoolID, but sPoolID takes tag 1 and the ints
        /// take tags 2 and 3.
        /// </summary>
        private int _iPoolType;
        private int _iItemType;
        private string _sPoolID = string.Empty;
        public AddCashPoolReq()
        {
        }

        #region Properties
        /// <summary>
        /// tUserId is null until set, unlike sPoolID, which starts empty.
        /// </summary>
        public UserId tUserId { get; set; }

        public string sPoolID
        {
            get
            {
                return this._sPoolID;
            }
            set
            {
                this._sPoolID = value;
            }
        }

        public int iPoolType
        {
            get
            {
                return this._iPoolType;
            }
            set
            {
                this._iPoolType = value;
            }
        }

        public int iItemType
        {
            get
            {
                return this._iItemType;
            }
            set
            {
                this._iItemType = value;
            }
        }

        #endregion

        #region 序列化
        /// <summary>
        /// The order of writes follows the tags, not the field declarations.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.sPoolID, 1, false);
            _os.Write(this.iPoolType, 2);
            _os.Write(this.iItemType, 3);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            // The nested UserId is cast back from the object Read returns; the other three reads
            // return their own types directly.
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this.sPoolID = _is.Read(this.sPoolID, 1, false);
            this.iPoolType = _is.Read(this.iPoolType, 2, false);
            this.iItemType = _is.Read(this.iItemType, 3, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.sPoolID, "sPoolID");
            _ds.Display(this.iPoolType, "iPoolType");
            _ds.Display(this.iItemType, "iItemType");
        }
        #endregion
    }
}
