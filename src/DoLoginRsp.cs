/*
 * Response struct holding a single integer return code under Jce tag 0. A new instance, or input
 * lacking that tag, yields 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class DoLoginRsp : Wup.Jce.JceStruct
	{	
		public DoLoginRsp()
		{
		}

		int _iRetCode = 0;
		public int iRetCode
		{
			get{ return _iRetCode;}
			set{ _iRetCode = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			 _os.Write(this.iRetCode, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iRetCode = _is.Read(this.iRetCode, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRetCode, "iRetCode");
		}
	}
}
