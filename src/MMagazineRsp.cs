namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;
	
	public sealed class MMagazineRsp : JceStruct
	{

		public MMagazineRsp()
		{
		}

		public List<MMagazine> vInfo { get; set; }

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object) this.vInfo, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// vInfo starts null, and the read result is cast to List<MMagazine>.
			this.vInfo = (List<MMagazine>) _is.Read(this.vInfo, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vInfo, "vInfo");
		}
	}
}
