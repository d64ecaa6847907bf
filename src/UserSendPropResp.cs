/*
 * Wraps a single integer result code at tag 0 for the prop-sending reply, written, read and
 * displayed through the Jce stream helpers.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;
using Wup.Taf;

public sealed class UserSendPropResp : JceStruct
{
    public UserSendPropResp()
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

	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.iCode, 0);
	}
	/// <summary>
	/// Tag 0 must match the tag WriteTo uses.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
        this.iCode = (int) _is.Read(this.iCode, 0, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.iCode, "iCode");
	}

    private int _iCode;
}
}
