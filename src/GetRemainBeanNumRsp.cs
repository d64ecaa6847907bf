/*
 * Carries a bean-balance reply: a result code, a bet type, and remaining and bought counts that
 * are each held both as an int and as a long. WriteTo writes the six fields at tags 0 to 5 in
 * ascending order, and ReadFrom reads them back in that same order. Display lists them by name for
 * debugging.
 */
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetRemainBeanNumRsp : JceStruct
	{
		public GetRemainBeanNumRsp()
		{
		}

		public int iCode
		{
			get
			{
				return this._iCode;
			}
			set
			{
				this._iCode = value;
			}
		}

		public int iBetType
		{
			get
			{
				return this._iBetType;
			}
			set
			{
				this._iBetType = value;
			}
		}

		public int iBetRemainNum
		{
			get
			{
				return this._iBetRemainNum;
			}
			set
			{
				this._iBetRemainNum = value;
			}
		}

		public int iBuyAllNum
		{
			get
			{
				return this._iBuyAllNum;
			}
			set
			{
				this._iBuyAllNum = value;
			}
		}

		/// <summary>
		/// This is the long counterpart of iBetRemainNum and has its own tag, 4. Nothing in this
		/// class keeps the int and long values in step, so each one is only what the sender put at
		/// its tag.
		/// </summary>
		public long lBetRemainNum
		{
			get
			{
				return this._lBetRemainNum;
			}
			set
			{
				this._lBetRemainNum = value;
			}
		}

		/// <summary>
		/// This is the long counterpart of iBuyAllNum at tag 5; as with the remaining count, it is
		/// written and read independently of the int at tag 3.
		/// </summary>
		public long lBuyAllNum
		{
			get
			{
				return this._lBuyAllNum;
			}
			set
			{
				this._lBuyAllNum = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iCode, 0);
			_os.Write(this.iBetType, 1);
			_os.Write(this.iBetRemainNum, 2);
			_os.Write(this.iBuyAllNum, 3);
			_os.Write(this.lBetRemainNum, 4);
			_os.Write(this.lBuyAllNum, 5);
		}

		/// <summary>
		/// Every read passes the field's current value with required false, so a reply that omits a
		/// tag leaves that field unchanged, which is zero on a freshly built object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iCode = _is.Read(this.iCode, 0, false);
			this.iBetType = _is.Read(this.iBetType, 1, false);
			this.iBetRemainNum = _is.Read(this.iBetRemainNum, 2, false);
			this.iBuyAllNum = _is.Read(this.iBuyAllNum, 3, false);
			this.lBetRemainNum = _is.Read(this.lBetRemainNum, 4, false);
			this.lBuyAllNum = _is.Read(this.lBuyAllNum, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.iCode, "iCode");
			jceDisplayer.Display(this.iBetType, "iBetType");
			jceDisplayer.Display(this.iBetRemainNum, "iBetRemainNum");
			jceDisplayer.Display(this.iBuyAllNum, "iBuyAllNum");
			jceDisplayer.Display(this.lBetRemainNum, "lBetRemainNum");
			jceDisplayer.Display(this.lBuyAllNum, "lBuyAllNum");
		}

		private int _iCode;

		private int _iBetType;

		private int _iBetRemainNum;

		private int _iBuyAllNum;

		private long _lBetRemainNum;

		private long _lBuyAllNum;
	}
}
