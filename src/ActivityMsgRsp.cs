/*
 * Is a response holding an enable flag, a list of ActivitySerializedMsg entries and an int
 * timestamp under tags 0, 1 and 2. Each list entry is itself a JCE struct with its own tags 0 and
 * 1.
 */
namespace ZENTERIX {
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class ActivityMsgRsp : JceStruct
{

	public ActivityMsgRsp()
	{
	}

	private int _iEnable;
	public int iEnable
	{
		get { return _iEnable; }
		set 
		{ 
			_iEnable = value; 
		}
	}

	/// <summary>
	/// Is null on a new instance until it is assigned or filled by ReadFrom.
	/// </summary>
	private List<ActivitySerializedMsg> _vSerializedMsg;
	public List<ActivitySerializedMsg> vSerializedMsg
	{
		get { return _vSerializedMsg; }
		set 
		{ 
			_vSerializedMsg = value; 
		}
	}

	private int _iTimeStamp;
	public int iTimeStamp
	{
		get { return _iTimeStamp; }
		set 
		{ 
			_iTimeStamp = value; 
		}
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(this.iEnable, 0);
		_os.Write(this.vSerializedMsg, 1);
		_os.Write(this.iTimeStamp, 2);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		this.iEnable = _is.Read(this.iEnable, 0, false);
		// The list is cast back to List<ActivitySerializedMsg> from Read's general return type.
		this.vSerializedMsg = (List<ActivitySerializedMsg>) _is.Read(this.vSerializedMsg, 1, false);
		this.iTimeStamp = _is.Read(this.iTimeStamp, 2, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.iEnable, "iEnable");
		_ds.Display(this.vSerializedMsg, "vSerializedMsg");
		_ds.Display(this.iTimeStamp, "iTimeStamp");
	}

}; // class 

}; // namespace 
