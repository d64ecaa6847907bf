/*
 * Wraps a single list of UserProfile entries for the Jce wire format, written and read under tag 0
 * and dumped by Display under its property name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 主持管理应答结构体
    /// Jce Struct Name: ZENTERIX.ModPresenterListRsp
    /// </summary>
    public sealed class ModPresenterListRsp : JceStruct
    {
        public ModPresenterListRsp()
        {
        }

        /// <summary>
        /// No initializer, so the list is null on a new instance until assigned or filled by
        /// ReadFrom.
        /// </summary>
        public List<UserProfile> vUserProfile { get; set; }

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vUserProfile, 0);
        }
        override public void ReadFrom(JceInputStream _is)
        {
            this.vUserProfile = (List<UserProfile>)_is.Read(this.vUserProfile, 0, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vUserProfile, "vUserProfile");
        }
    }
}
