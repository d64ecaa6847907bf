/*
 * Returns an int, a short and another int at tags 0, 1 and 2. They are read back in the same order
 * and printed by name.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class TreasureBoxItemResp : global::Wup.Jce.JceStruct 
	{


		public TreasureBoxItemResp()
		{
		}

		// iRetcode
		private int _iRetcode = 0;
		public int iRetcode
		{
			get { return _iRetcode; }
			set { _iRetcode = value; }
		}

		// iItemType
		private short _iItemType = 0;
		public short iItemType
		{
			get { return _iItemType; }
			set { _iItemType = value; }
		}

		// iCount
		private int _iCount = 0;
		public int iCount
		{
			get { return _iCount; }
			set { _iCount = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iRetcode, 0);
			_os.Write(iItemType, 1);
			_os.Write(iCount, 2);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.iRetcode = (int) _is.Read(iRetcode, 0, false);
			this.iItemType = (short) _is.Read(iItemType, 1, false);
			this.iCount = (int) _is.Read(iCount, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iRetcode, "iRetcode");
			_ds.Display(iItemType, "iItemType");
			_ds.Display(iCount, "iCount");
		}

	}
}
