/*
 * Serializes a repeating schedule setting as nine tagged fields, tags 0 to 8: an iEnabled int, a
 * schedule type, a next-live day, iWeekdayBit and iMonthdayBit, a start and end time, a
 * description and a modification time. WriteTo emits them in tag order, ReadFrom reads them back
 * from the same tags, and Display prints them. All numbers start at 0 and the description at the
 * empty string.
 */
namespace ZENTERIX {
  using System.Text;
  using Wup.Jce;
  
  public sealed class LiveScheduleSetting : JceStruct {
    public LiveScheduleSetting() {
    }

    private int _iEnabled = (int)0;
    
    public int iEnabled {
      get {
        return this._iEnabled;
      }
      set {
        this._iEnabled = value;
      }
    }

    private int _iScheduleType = (int)0;
    
    public int iScheduleType {
      get {
        return this._iScheduleType;
      }
      set {
        this._iScheduleType = value;
      }
    }

    private long _lNextLiveDay = (long)0;
    
    public long lNextLiveDay {
      get {
        return this._lNextLiveDay;
      }
      set {
        this._lNextLiveDay = value;
      }
    }

    /// <summary>
    /// iWeekdayBit and iMonthdayBit are plain 32-bit ints under tags 3 and 4. No code here checks
    /// which bits are set.
    /// </summary>
    private int _iWeekdayBit = (int)0;
    
    public int iWeekdayBit {
      get {
        return this._iWeekdayBit;
      }
      set {
        this._iWeekdayBit = value;
      }
    }

    private int _iMonthdayBit = (int)0;
    
    public int iMonthdayBit {
      get {
        return this._iMonthdayBit;
      }
      set {
        this._iMonthdayBit = value;
      }
    }

    /// <summary>
    /// lStartTime and lEndTime are independent longs that both default to 0. No check here keeps
    /// lStartTime before lEndTime.
    /// </summary>
    private long _lStartTime = (long)0;
    
    public long lStartTime {
      get {
        return this._lStartTime;
      }
      set {
        this._lStartTime = value;
      }
    }

    private long _lEndTime = (long)0;
    
    public long lEndTime {
      get {
        return this._lEndTime;
      }
      set {
        this._lEndTime = value;
      }
    }

    private string _sDescription = string.Empty;
    
    public string sDescription {
      get {
        return this._sDescription;
      }
      set {
        this._sDescription = value;
      }
    }

    private long _lModifyTime = (long)0;
    
    public long lModifyTime {
      get {
        return this._lModifyTime;
      }
      set {
        this._lModifyTime = value;
      }
    }

    /// <summary>
    /// Nine tags, 0 to 8, are written in ascending order. A new field takes tag 9 and must use it
    /// in ReadFrom and Display as well.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.iEnabled, 0);
      _os.Write(this.iScheduleType, 1);
      _os.Write(this.lNextLiveDay, 2);
      _os.Write(this.iWeekdayBit, 3);
      _os.Write(this.iMonthdayBit, 4);
      _os.Write(this.lStartTime, 5);
      _os.Write(this.lEndTime, 6);
      _os.Write(this.sDescription, 7, false);
      _os.Write(this.lModifyTime, 8);
    }
    
    /// <summary>
    /// Reads are optional and fall back to the current values, so a partial buffer updates only the
    /// tags it contains. For example, a buffer holding just tags 0 and 1 changes iEnabled and
    /// iScheduleType and leaves the other seven fields as they were.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.iEnabled = _is.Read(this.iEnabled, 0, false);
      this.iScheduleType = _is.Read(this.iScheduleType, 1, false);
      this.lNextLiveDay = _is.Read(this.lNextLiveDay, 2, false);
      this.iWeekdayBit = _is.Read(this.iWeekdayBit, 3, false);
      this.iMonthdayBit = _is.Read(this.iMonthdayBit, 4, false);
      this.lStartTime = _is.Read(this.lStartTime, 5, false);
      this.lEndTime = _is.Read(this.lEndTime, 6, false);
      this.sDescription = _is.Read(this.sDescription, 7, false);
      this.lModifyTime = _is.Read(this.lModifyTime, 8, false);
    }
    
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iEnabled, "iEnabled");
      _ds.Display(this.iScheduleType, "iScheduleType");
      _ds.Display(this.lNextLiveDay, "lNextLiveDay");
      _ds.Display(this.iWeekdayBit, "iWeekdayBit");
      _ds.Display(this.iMonthdayBit, "iMonthdayBit");
      _ds.Display(this.lStartTime, "lStartTime");
      _ds.Display(this.lEndTime, "lEndTime");
      _ds.Display(this.sDescription, "sDescription");
      _ds.Display(this.lModifyTime, "lModifyTime");
    }
  }
}
