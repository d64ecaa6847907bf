/*
 * Holds a paged keyword search request (page number, page size, keyword and terminal type) and
 * converts it to and from the Jce tagged binary form. WriteTo emits the four values under tags 0
 * to 3. ReadFrom takes them back by the same tags. Display renders them as labelled lines into a
 * StringBuilder at the given indent level.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;
using Wup.Taf;

public sealed class UserSearchPageInfoReq : JceStruct
{
    public UserSearchPageInfoReq()
    {
    }

    public int iPageNum
	{
		get
		{
			return this._iPageNum;
		}
		set
		{
			this._iPageNum = value;
		}
	}

    public int iPageSize
	{
		get
		{
			return this._iPageSize;
		}
		set
		{
			this._iPageSize = value;
		}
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

	/// <summary>
	/// A field is identified by its tag number on the wire, so each tag here must match the tag
	/// ReadFrom uses for the same property.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.iPageNum, 0);
        _os.Write(this.iPageSize, 1);
        _os.Write(this.sKeyWord, 2, false);
        _os.Write(this.iTerminalType, 3);
	}
	/// <summary>
	/// Each Read gets the property's current value and its tag, and the result is cast back to the
	/// property's type; false marks every tag as optional.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
        this.iPageNum = (int) _is.Read(this.iPageNum, 0, false);
        this.iPageSize = (int) _is.Read(this.iPageSize, 1, false);
        this.sKeyWord = (string) _is.Read(this.sKeyWord, 2, false);
        this.iTerminalType = (int) _is.Read(this.iTerminalType, 3, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.iPageNum, "iPageNum");
		_ds.Display(this.iPageSize, "iPageSize");
		_ds.Display(this.sKeyWord, "sKeyWord");
		_ds.Display(this.iTerminalType, "iTerminalType");
	}

    private int _iPageNum;

    private int _iPageSize;

    /// <summary>
    /// Starts as an empty string rather than null, so a fresh request writes an empty keyword at
    /// tag 2.
    /// </summary>
    private string _sKeyWord = string.Empty;

    private int _iTerminalType;
}
}
