/*
 * Returns one MessageNotice at tag 0, which is serialized, read back and displayed through the JCE
 * helpers.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMessageNoticeRsp : JceStruct
    {
        public MessageNotice tNotice { get; set; }

        public GetMessageNoticeRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tNotice, 0);

        }

        /// <summary>
        /// Read returns an object that is cast to MessageNotice, and the tag must stay 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tNotice = (MessageNotice)_is.Read(tNotice, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tNotice, "tNotice");
        }
    }
}
