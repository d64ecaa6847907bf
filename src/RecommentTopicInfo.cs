/*
 * Holds one topic entry as a Jce struct: an int id plus title, image and action strings. Its wire
 * order differs from its declaration order. The three strings take tags 0 to 2 and iTopicId comes
 * last at tag 3, and WriteTo, ReadFrom and Display all follow that tag order.
 */
namespace ZENTERIX
{
    using System;
    using System.Text;
    using Wup.Jce;

    public sealed class RecommentTopicInfo : JceStruct
    {
        public RecommentTopicInfo()
        { 
        }

        /// <summary>
        /// Declared first but serialized last under tag 3. Moving it to tag 0 to match the
        /// declaration would change the wire layout and misread messages from peers that use the
        /// current tags.
        /// </summary>
        private int _iTopicId;

        public int iTopicId
        {
            get
            {
                return this._iTopicId;
            }
            set
            {
                this._iTopicId = value;
            }
        }

        private string _sTitle = ((string)System.String.Empty);

        public string sTitle
        {
            get
            {
                return this._sTitle;
            }
            set
            {
                this._sTitle = value;
            }
        }

        private string _sImage = ((string)System.String.Empty);

        public string sImage
        {
            get
            {
                return this._sImage;
            }
            set
            {
                this._sImage = value;
            }
        }

        private string _sActionUrl = ((string)System.String.Empty);

        public string sActionUrl
        {
            get
            {
                return this._sActionUrl;
            }
            set
            {
                this._sActionUrl = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.sTitle, 0, false);
            
            _os.Write(this.sImage, 1, false);
            
            _os.Write(this.sActionUrl, 2, false);
            
            _os.Write(this.iTopicId, 3);
        }

        /// <summary>
        /// Each read pairs a field with the same tag WriteTo used, for example sActionUrl with tag
        /// 2 and iTopicId with tag 3.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            
            this.sTitle = _is.Read(this.sTitle, 0, false);
            
            this.sImage = _is.Read(this.sImage, 1, false);
            
            this.sActionUrl = _is.Read(this.sActionUrl, 2, false);
            
            this.iTopicId = _is.Read(this.iTopicId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sTitle, "sTitle");
            
            _ds.Display(this.sImage, "sImage");
            
            _ds.Display(this.sActionUrl, "sActionUrl");
            
            _ds.Display(this.iTopicId, "iTopicId");
        }
    }
}
