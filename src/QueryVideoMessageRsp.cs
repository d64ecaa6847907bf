/*
 * Holds one list of VideoMessage entries plus an int page number and maps them to and from Jce
 * tags 0 and 1. Display lists both by name.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class QueryVideoMessageRsp : JceStruct
    {
        private int _iPageNum;

        public QueryVideoMessageRsp()
        {
        }

        /// <summary>
        /// No initializer, so the list is null until assigned or filled by ReadFrom.
        /// </summary>
        public List<VideoMessage> vVideoMessages
        {
            get;
            set;
        }

        public int iPageNum
        {
            get { return _iPageNum;}
            set { _iPageNum = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vVideoMessages, 0);
            _os.Write(this.iPageNum, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The generic Read returns an untyped value that is cast to List<VideoMessage>. The
            // existing list is handed in as the fallback when tag 0 is absent.
            this.vVideoMessages = (List<VideoMessage>)_is.Read(this.vVideoMessages, 0, false);
            this.iPageNum = _is.Read(this.iPageNum, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vVideoMessages, "vVideoMessages");
            _ds.Display(this.iPageNum, "iPageNum");
        }
    }
}
