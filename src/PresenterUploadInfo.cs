/*
 * Wraps a list of PresenterProcessInfo items under Jce tag 0. WriteTo writes the list, ReadFrom
 * replaces it with the decoded list, and Display prints it as vProcessInfo; the list has no
 * initializer and stays null until assigned.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// roomapi
    /// </summary>
    public sealed class PresenterUploadInfo : JceStruct
    {
        public PresenterUploadInfo()
        {
        }

        public List<PresenterProcessInfo> vProcessInfo
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vProcessInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vProcessInfo = (List<PresenterProcessInfo>)_is.Read(vProcessInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vProcessInfo, "vProcessInfo");
        }

    }

}
