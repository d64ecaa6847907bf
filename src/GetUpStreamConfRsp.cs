/*
 * Response message holding a list of UpStreamNameInfo at JCE tag 0, written, read and displayed in
 * the same way.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUpStreamConfRsp : JceStruct
    {
        public List<UpStreamNameInfo> vInfo
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The object cast routes the list to the generic overload for containers.
            _os.Write((object) vInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vInfo = (List<UpStreamNameInfo>) _is.Read(vInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(vInfo, "vInfo");
        }
    }
}
