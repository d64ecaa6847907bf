/*
 * Holds a batch reply of HD avatar entries as one JCE struct. WriteTo puts the vUserHDAvatar list
 * under tag 0, ReadFrom reads the same tag back as optional, and Display appends it to a text dump
 * for debugging.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserHDAvatarBatchRsp : JceStruct
    {
        public List<UserHDAvatarInfo> vUserHDAvatar { get; set; }
        public GetUserHDAvatarBatchRsp() {}
        
		public override void WriteTo(JceOutputStream _os)
		{
		    _os.Write((object)this.vUserHDAvatar, 0);
		}
 
		public override void ReadFrom(JceInputStream _is)
		{
		    this.vUserHDAvatar = (List<UserHDAvatarInfo>) _is.Read(this.vUserHDAvatar, 0, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display<UserHDAvatarInfo>(this.vUserHDAvatar, "vUserHDAvatar");
		}
	}
}
