/*
 * Describes one item as a Jce record: a 64-bit lXid, three lists of strings and a logo URL string,
 * under tags 0 to 4. SupportCampInfoRsp carries a list of these under its tag 3, so this layout
 * nests inside that message.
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
    /// 应援
    ///</Summary>
    public sealed class SupportCampItem : JceStruct
    {
        private Int64 _lXid = default(Int64);
        private string _sLogoUrl = string.Empty;

        public SupportCampItem()
        {
        }

        public Int64 lXid
        {
            get
            {
                return _lXid;
            }
            set
            {
                _lXid = value;
            }
        }

        /// <summary>
        /// The three string lists have no initializer and start null, while sLogoUrl's backing
        /// field starts as an empty string.
        /// </summary>
        public List<string> vChatText
        {
            get;
            set;
        }

        public List<string> vFlowText
        {
            get;
            set;
        }

        public List<string> vPanelText
        {
            get;
            set;
        }

        public string sLogoUrl
        {
            get
            {
                return _sLogoUrl;
            }
            set
            {
                _sLogoUrl = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lXid, 0);
            // The lists take tags 1, 2 and 3 in the order chat, flow and panel. Swapping two of
            // these lines would swap those texts on the reader's side.
            _os.Write((object)(this.vChatText), 1);
            _os.Write((object)(this.vFlowText), 2);
            _os.Write((object)(this.vPanelText), 3);
            _os.Write(this.sLogoUrl, 4, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lXid = _is.Read(this.lXid, 0, false);
            // List<string> as the type argument tells the stream to decode a list of strings at
            // each tag. An absent tag keeps the current list, which is null on a fresh item.
            this.vChatText = (List<string>)_is.Read<List<string>>(this.vChatText, 1, false);
            this.vFlowText = (List<string>)_is.Read<List<string>>(this.vFlowText, 2, false);
            this.vPanelText = (List<string>)_is.Read<List<string>>(this.vPanelText, 3, false);
            this.sLogoUrl = _is.Read(this.sLogoUrl, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lXid, "lXid");
            _ds.Display<string>(this.vChatText, "vChatText");
            _ds.Display<string>(this.vFlowText, "vFlowText");
            _ds.Display<string>(this.vPanelText, "vPanelText");
            _ds.Display(this.sLogoUrl, "sLogoUrl");
        }
    }
}
