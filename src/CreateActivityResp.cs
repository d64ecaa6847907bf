/*
 * Carries a single Activity as a Jce struct that is written, read and displayed under tag 0.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class CreateActivityResp : JceStruct
    {
        public CreateActivityResp()
        {
        }


        public Activity tKey
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // Tags are numbered per struct, so the Activity sits at tag 0 here, while
            // CreateActivityReq sends it at tag 1.
            _os.Write(tKey, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            tKey = (Activity)_is.Read(tKey, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tKey, "tKey");
        }
    }
}
