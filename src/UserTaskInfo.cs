/*
 * Describes one task: id, name, descriptions, type, progress mode and target level, per-subtask
 * target levels, a class name string, enable and award flags, current progress, a prize map, icon,
 * an experience value and a display value. WriteTo emits the sixteen values under tags 0 to 15 in
 * the Jce binary form, with the two string-to-int maps at tags 6 and 11. ReadFrom reads them back
 * by the same tags, and Display prints them in order with their names.
 */
namespace ZENTERIX{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using Wup.Taf;
using System.Collections.Generic;

public sealed class UserTaskInfo : JceStruct
{
    public UserTaskInfo()
    {
    }

    public int iId
	{
		get
		{
			return this._iId;
		}
		set
		{
			this._iId = value;
		}
	}

    public string sName
	{
		get
		{
			return this._sName;
		}
		set
		{
			this._sName = value;
		}
	}

    public string sDesc
	{
		get
		{
			return this._sDesc;
		}
		set
		{
			this._sDesc = value;
		}
	}

    public int iType
	{
		get
		{
			return this._iType;
		}
		set
		{
			this._iType = value;
		}
	}

    public int iProgressMode
	{
		get
		{
			return this._iProgressMode;
		}
		set
		{
			this._iProgressMode = value;
		}
	}

    public int iTargetLevel
	{
		get
		{
			return this._iTargetLevel;
		}
		set
		{
			this._iTargetLevel = value;
		}
	}

    /// <summary>
    /// Like tPrize, this map has no initializer, so it is null on a fresh instance until set or
    /// read.
    /// </summary>
    public Dictionary<string, int> tSubTaskTargetLevel
	{
		get;
		set;
	}

    public string sClassName
	{
		get
		{
			return this._sClassName;
		}
		set
		{
			this._sClassName = value;
		}
	}

    public bool bEnable
	{
		get
		{
			return this._bEnable;
		}
		set
		{
			this._bEnable = value;
		}
	}

    public int iProgress
	{
		get
		{
			return this._iProgress;
		}
		set
		{
			this._iProgress = value;
		}
	}

    public bool bAwardPrize
	{
		get
		{
			return this._bAwardPrize;
		}
		set
		{
			this._bAwardPrize = value;
		}
	}

    public Dictionary<string, int> tPrize
	{
		get;
		set;
	}

    public string sIcon
	{
		get
		{
			return this._sIcon;
		}
		set
		{
			this._sIcon = value;
		}
	}

    public int iExper
	{
		get
		{
			return this._iExper;
		}
		set
		{
			this._iExper = value;
		}
	}

    public int iDisplay
	{
		get
		{
			return this._iDisplay;
		}
		set
		{
			this._iDisplay = value;
		}
	}

    public string sMobileDesc
	{
		get
		{
			return this._sMobileDesc;
		}
		set
		{
			this._sMobileDesc = value;
		}
	}

	public override void WriteTo(JceOutputStream _os)
	{
        _os.Write(this.iId, 0);
        _os.Write(this.sName, 1, false);
        _os.Write(this.sDesc, 2, false);
        _os.Write(this.iType, 3);
        _os.Write(this.iProgressMode, 4);
        _os.Write(this.iTargetLevel, 5);
        // The cast to IDictionary makes the call bind to the dictionary overload of Write; tag 11
        // below uses the same cast for tPrize.
        _os.Write((System.Collections.IDictionary) this.tSubTaskTargetLevel, 6);
        _os.Write(this.sClassName, 7, false);
        // The bool properties at tags 8 and 10 are written through the bool overload of Write.
        _os.Write(this.bEnable, 8);
        _os.Write(this.iProgress, 9);
        _os.Write(this.bAwardPrize, 10);
        _os.Write((System.Collections.IDictionary) this.tPrize, 11);
        _os.Write(this.sIcon, 12, false);
        _os.Write(this.iExper, 13);
        _os.Write(this.iDisplay, 14);
        _os.Write(this.sMobileDesc, 15, false);
	}
	public override void ReadFrom(JceInputStream _is)
	{
        this.iId = (int) _is.Read(this.iId, 0, false);
        this.sName = (string) _is.Read(this.sName, 1, false);
        this.sDesc = (string) _is.Read(this.sDesc, 2, false);
        this.iType = (int) _is.Read(this.iType, 3, false);
        this.iProgressMode = (int) _is.Read(this.iProgressMode, 4, false);
        this.iTargetLevel = (int) _is.Read(this.iTargetLevel, 5, false);
        // The map comes back as an object and is cast to Dictionary<string, int>, matching the
        // property type.
        this.tSubTaskTargetLevel = (Dictionary<string, int>) _is.Read(this.tSubTaskTargetLevel, 6, false);
        this.sClassName = (string) _is.Read(this.sClassName, 7, false);
        // Bools are read back and cast the same way as the other values.
        this.bEnable = (bool) _is.Read(this.bEnable, 8, false);
        this.iProgress = (int) _is.Read(this.iProgress, 9, false);
        this.bAwardPrize = (bool) _is.Read(this.bAwardPrize, 10, false);
        this.tPrize = (Dictionary<string, int>) _is.Read(this.tPrize, 11, false);
        this.sIcon = (string) _is.Read(this.sIcon, 12, false);
        this.iExper = (int) _is.Read(this.iExper, 13, false);
        this.iDisplay = (int) _is.Read(this.iDisplay, 14, false);
        this.sMobileDesc = (string) _is.Read(this.sMobileDesc, 15, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _ds = new JceDisplayer(_os, _level);

		_ds.Display(this.iId, "iId");
		_ds.Display(this.sName, "sName");
		_ds.Display(this.sDesc, "sDesc");
		_ds.Display(this.iType, "iType");
		_ds.Display(this.iProgressMode, "iProgressMode");
		_ds.Display(this.iTargetLevel, "iTargetLevel");
		_ds.Display(this.tSubTaskTargetLevel, "tSubTaskTargetLevel");
		_ds.Display(this.sClassName, "sClassName");
		_ds.Display(this.bEnable, "bEnable");
		_ds.Display(this.iProgress, "iProgress");
		_ds.Display(this.bAwardPrize, "bAwardPrize");
		_ds.Display(this.tPrize, "tPrize");
		_ds.Display(this.sIcon, "sIcon");
		_ds.Display(this.iExper, "iExper");
		_ds.Display(this.iDisplay, "iDisplay");
		_ds.Display(this.sMobileDesc, "sMobileDesc");
	}

    /// <summary>
    /// Backing fields are declared in a different order from the tags; only the tag numbers decide
    /// where each value sits on the wire.
    /// </summary>
    private int _iId;

    private int _iType;

    private int _iProgressMode;

    private int _iTargetLevel;

    private int _iProgress;

    private int _iExper;

    private int _iDisplay;

    private string _sName = string.Empty;

    private string _sDesc = string.Empty;

    private string _sClassName = string.Empty;

    /// <summary>
    /// Both flags start true, unlike every other field here, so a fresh instance writes true at
    /// tags 8 and 10.
    /// </summary>
    private bool _bEnable = true;

    private bool _bAwardPrize = true;

    private string _sIcon = string.Empty;

    private string _sMobileDesc = string.Empty;
}
}
