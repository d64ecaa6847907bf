/*
 * Notice carrying a list of URL strings at tag 0. The list keeps the order it was written in, and
 * no URL is parsed or checked here.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRRePushCdnNotice : JceStruct
    {
        public CRRePushCdnNotice()
        {
        }

        public List<string> mCdnUrls
        {
            get;set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.mCdnUrls, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The cast turns the general read result back into a list of strings.
            this.mCdnUrls = (List<string>) _is.Read(this.mCdnUrls, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.mCdnUrls, "mCdnUrls");
        }
    }
}
