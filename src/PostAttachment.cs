/*
 * Describes one post attachment by id, type string and content string, serialized as a Jce
 * structure under tags 0, 1 and 2.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PostAttachment : JceStruct
    {
        private long _lId;
        /// <summary>
        /// Initialized to string.Empty so a freshly built attachment has no null strings to write
        /// or display.
        /// </summary>
        private string _sType = string.Empty;
        private string _sContent = string.Empty;

        public PostAttachment()
        {
        }

        public long lId
        {
            get
            {
                return this._lId;
            }
            set
            {
                this._lId = value;
            }
        }

        public string sType
        {
            get
            {
                return this._sType;
            }
            set
            {
                this._sType = value;
            }
        }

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
        /// Tag numbers here must stay equal to those in ReadFrom; changing one on only one side
        /// makes the reader look for that value under a different tag.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lId, 0);
            _os.Write(this.sType, 1, false);
            _os.Write(this.sContent, 2, false);
        }

        /// <summary>
        /// Each result overwrites the member; the member's current value is passed in along with
        /// the tag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lId = _is.Read(this.lId, 0, false);
            this.sType = _is.Read(this.sType, 1, false);
            this.sContent = _is.Read(this.sContent, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lId, "lId");
            jceDisplayer.Display(this.sType, "sType");
            jceDisplayer.Display(this.sContent, "sContent");
        }
    }
}
