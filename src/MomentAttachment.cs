/*
 * Describes one attachment of a moment under seven Jce tags: an int type, a content string, a list
 * of MomentUrl, an int data type, a byte list, a list of MomentAtContent mentions and a list of
 * link strings. MomentInfo holds a list of these at its tag 23, and the three overrides visit the
 * fields in tag order 0 to 6.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 动态附件
    /// Jce Struct Name: ZENTERIX.MomentAttachment
    /// </summary>
    public sealed class MomentAttachment : JceStruct
    {
        public MomentAttachment()
        {
        }

        private int _iType;

        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }

        private string _sContent = string.Empty;

        public string sContent
        {
            get
            {
                return this._sContent;
            }
            set
            {
                this._sContent = value;
            }
        }

        /// <summary>
        /// Despite the s prefix, sUrl is a List&lt;MomentUrl&gt;; like every list here it has no
        /// initializer and is null until set or read.
        /// </summary>
        public List<ZENTERIX.MomentUrl> sUrl { get; set; }

        private int _iDataType;

        public int iDataType
        {
            get
            {
                return this._iDataType;
            }
            set
            {
                this._iDataType = value;
            }
        }

        /// <summary>
        /// Raw bytes are kept as a List&lt;byte&gt; and written as a list at tag 4 rather than as a
        /// byte array.
        /// </summary>
        public List<byte> sData { get; set; }

        public List<ZENTERIX.MomentAtContent> vAtContent { get; set; }

        public List<string> vAttachLink { get; set; }

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iType, 0);
            _os.Write(this.sContent, 1, false);
            _os.Write(this.sUrl, 2);
            _os.Write(this.iDataType, 3);
            _os.Write(this.sData, 4);
            _os.Write(this.vAtContent, 5);
            _os.Write(this.vAttachLink, 6);
        }

        /// <summary>
        /// Lists come back through Read with the current value and are cast to their concrete
        /// List&lt;T&gt; type.
        /// </summary>
        override public void ReadFrom(JceInputStream _is)
        {
            this.iType = _is.Read(this.iType, 0, false);
            this.sContent = _is.ReadString(1, false);
            this.sUrl = (List<ZENTERIX.MomentUrl>)_is.Read(this.sUrl, 2, false);
            this.iDataType = _is.Read(this.iDataType, 3, false);
            this.sData = (List<byte>)_is.Read(this.sData, 4, false);
            this.vAtContent = (List<ZENTERIX.MomentAtContent>)_is.Read(this.vAtContent, 5, false);
            this.vAttachLink = (List<string>)_is.Read(this.vAttachLink, 6, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iType, "iType");
            _ds.Display(this.sContent, "sContent");
            _ds.Display(this.sUrl, "sUrl");
            _ds.Display(this.iDataType, "iDataType");
            _ds.Display(this.sData, "sData");
            _ds.Display(this.vAtContent, "vAtContent");
            _ds.Display(this.vAttachLink, "vAttachLink");
        }
    }
}
