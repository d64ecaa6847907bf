/*
 * Wraps one list of UserProfile entries under tag 0. WriteTo writes it, ReadFrom restores it with
 * a cast back to the list type, and Display prints it.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterListRsp : JceStruct
    {
        public GetPresenterListRsp()
        {
        }

        /// <summary>
        /// The list is null until it is set or decoded.
        /// </summary>
        public List<UserProfile> vUserProfile { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vUserProfile, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vUserProfile = (List<UserProfile>) _is.Read(vUserProfile, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vUserProfile, "vUserProfile");
        }
    }
}
