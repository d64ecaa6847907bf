/*
 * Holds three int identifiers, a list of SupportCampItem entries and an int priority as a Jce
 * record under tags 0 to 4. The list sits at tag 3, between the ids and iPriority. WriteTo,
 * ReadFrom and Display all keep that order.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Wup.Jce;

    #region Alias
    using Int8 = System.SByte;
    using Int16 = System.Int16;
    using Int32 = System.Int32;
    using Int64 = System.Int64;
    #endregion

    ///<Summary>
    /// 拉大本营信息返回
    ///</Summary>
    public sealed class SupportCampInfoRsp : JceStruct
    {
        /// <summary>
        /// The four int fields start at 0, while vInfo has no backing field and starts null.
        /// </summary>
        private int _iType = default(int);
        private int _iActId = default(int);
        private int _iSubId = default(int);
        private int _iPriority = default(int);

        public SupportCampInfoRsp()
        {
        }

        public int iType
        {
            get
            {
                return _iType;
            }
            set
            {
                _iType = value;
            }
        }

        public int iActId
        {
            get
            {
                return _iActId;
            }
            set
            {
                _iActId = value;
            }
        }

        public int iSubId
        {
            get
            {
                return _iSubId;
            }
            set
            {
                _iSubId = value;
            }
        }

        public List<SupportCampItem> vInfo
        {
            get;
            set;
        }

        public int iPriority
        {
            get
            {
                return _iPriority;
            }
            set
            {
                _iPriority = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iType, 0);
            _os.Write(this.iActId, 1);
            _os.Write(this.iSubId, 2);
            // The cast to object sends the list through the stream's general Write overload. Each
            // element is then encoded with SupportCampItem's own tags.
            _os.Write((object)(this.vInfo), 3);
            _os.Write(this.iPriority, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iType = _is.Read(this.iType, 0, false);
            this.iActId = _is.Read(this.iActId, 1, false);
            this.iSubId = _is.Read(this.iSubId, 2, false);
            // iPriority is found by its tag, 4, so the decoder reaches it after the list however
            // many items vInfo held.
            this.vInfo = (List<SupportCampItem>)_is.Read<List<SupportCampItem>>(this.vInfo, 3, false);
            this.iPriority = _is.Read(this.iPriority, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iType, "iType");
            _ds.Display(this.iActId, "iActId");
            _ds.Display(this.iSubId, "iSubId");
            // Display uses the element-typed overload for the list and the plain overload for the
            // ints.
            _ds.Display<SupportCampItem>(this.vInfo, "vInfo");
            _ds.Display(this.iPriority, "iPriority");
        }
    }
}
