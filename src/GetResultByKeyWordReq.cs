/*
 * Describes a keyword search request: the keyword, separate page sizes and first-page numbers for
 * presenters, live channels and articles, and a terminal type, user identity and filter values.
 * WriteTo writes all twelve fields at tags 0 to 11 in ascending order, and ReadFrom reads them in
 * that same order. Display prints each field by name. The three page sizes start at 15 and the
 * keyword starts as an empty string, so an object sent without setup asks for 15 items in each of
 * those sections.
 */
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetResultByKeyWordReq : JceStruct
	{
		public GetResultByKeyWordReq()
		{
		}

		public string sKeyWord
		{
			get
			{
				return this._sKeyWord;
			}
			set
			{
				this._sKeyWord = value;
			}
		}

		/// <summary>
		/// Backed by _iPresentPageSize, which starts at 15, so a caller that never sets this
		/// property still sends 15 at tag 1.
		/// </summary>
		public int iPresentPageSize
		{
			get
			{
				return this._iPresentPageSize;
			}
			set
			{
				this._iPresentPageSize = value;
			}
		}

		public int iPresentFirstPageNum
		{
			get
			{
				return this._iPresentFirstPageNum;
			}
			set
			{
				this._iPresentFirstPageNum = value;
			}
		}

		public int iLivePageSize
		{
			get
			{
				return this._iLivePageSize;
			}
			set
			{
				this._iLivePageSize = value;
			}
		}

		public int iLiveFirstPageNum
		{
			get
			{
				return this._iLiveFirstPageNum;
			}
			set
			{
				this._iLiveFirstPageNum = value;
			}
		}

		public int iTerminalType
		{
			get
			{
				return this._iTerminalType;
			}
			set
			{
				this._iTerminalType = value;
			}
		}

		public UserId tId { get; set; } = null;

		public int iForLoLBox
		{
			get
			{
				return this._iForLoLBox;
			}
			set
			{
				this._iForLoLBox = value;
			}
		}

		public int iArtPageSize
		{
			get
			{
				return this._iArtPageSize;
			}
			set
			{
				this._iArtPageSize = value;
			}
		}

		public int iArtFirstPageNum
		{
			get
			{
				return this._iArtFirstPageNum;
			}
			set
			{
				this._iArtFirstPageNum = value;
			}
		}

		public int iLiveState
		{
			get
			{
				return this._iLiveState;
			}
			set
			{
				this._iLiveState = value;
			}
		}

		public int iKeywordType
		{
			get
			{
				return this._iKeywordType;
			}
			set
			{
				this._iKeywordType = value;
			}
		}

		/// <summary>
		/// Tags are written in ascending order from 0 to 11. tId at tag 6 is a nested struct placed
		/// among the integers, and ReadFrom must read it at the same tag.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sKeyWord, 0, false);
			_os.Write(this.iPresentPageSize, 1);
			_os.Write(this.iPresentFirstPageNum, 2);
			_os.Write(this.iLivePageSize, 3);
			_os.Write(this.iLiveFirstPageNum, 4);
			_os.Write(this.iTerminalType, 5);
			_os.Write(this.tId, 6);
			_os.Write(this.iForLoLBox, 7);
			_os.Write(this.iArtPageSize, 8);
			_os.Write(this.iArtFirstPageNum, 9);
			_os.Write(this.iLiveState, 10);
			_os.Write(this.iKeywordType, 11);
		}

		/// <summary>
		/// Reads follow the same ascending tag order as WriteTo. Each one passes the current value
		/// with required false, so a tag missing from the input leaves the field as it was: 15 for
		/// an untouched page size, an empty keyword, or null for tId.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.sKeyWord = _is.Read(this.sKeyWord, 0, false);
			this.iPresentPageSize = _is.Read(this.iPresentPageSize, 1, false);
			this.iPresentFirstPageNum = _is.Read(this.iPresentFirstPageNum, 2, false);
			this.iLivePageSize = _is.Read(this.iLivePageSize, 3, false);
			this.iLiveFirstPageNum = _is.Read(this.iLiveFirstPageNum, 4, false);
			this.iTerminalType = _is.Read(this.iTerminalType, 5, false);
			this.tId = (UserId)_is.Read<UserId>(this.tId, 6, false);
			this.iForLoLBox = _is.Read(this.iForLoLBox, 7, false);
			this.iArtPageSize = _is.Read(this.iArtPageSize, 8, false);
			this.iArtFirstPageNum = _is.Read(this.iArtFirstPageNum, 9, false);
			this.iLiveState = _is.Read(this.iLiveState, 10, false);
			this.iKeywordType = _is.Read(this.iKeywordType, 11, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.sKeyWord, "sKeyWord");
			jceDisplayer.Display(this.iPresentPageSize, "iPresentPageSize");
			jceDisplayer.Display(this.iPresentFirstPageNum, "iPresentFirstPageNum");
			jceDisplayer.Display(this.iLivePageSize, "iLivePageSize");
			jceDisplayer.Display(this.iLiveFirstPageNum, "iLiveFirstPageNum");
			jceDisplayer.Display(this.iTerminalType, "iTerminalType");
			jceDisplayer.Display<UserId>(this.tId, "tId");
			jceDisplayer.Display(this.iForLoLBox, "iForLoLBox");
			jceDisplayer.Display(this.iArtPageSize, "iArtPageSize");
			jceDisplayer.Display(this.iArtFirstPageNum, "iArtFirstPageNum");
			jceDisplayer.Display(this.iLiveState, "iLiveState");
			jceDisplayer.Display(this.iKeywordType, "iKeywordType");
		}

		private int _iPresentFirstPageNum;

		private int _iLiveFirstPageNum;

		private int _iTerminalType;

		private int _iForLoLBox;

		private int _iArtFirstPageNum;

		private int _iLiveState;

		private int _iKeywordType;

		/// <summary>
		/// Starts as an empty string rather than null, so an unset keyword still has a string value
		/// to encode at tag 0.
		/// </summary>
		private string _sKeyWord = "";

		/// <summary>
		/// 15 is the starting item count per page for presenters; _iLivePageSize and _iArtPageSize
		/// below start at the same value.
		/// </summary>
		private int _iPresentPageSize = 15;

		private int _iLivePageSize = 15;

		private int _iArtPageSize = 15;
	}
}
