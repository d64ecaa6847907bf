/*
 * Holds one record: a timestamp, a sender and a receiver, and two int values. The sender and
 * receiver are each two long ids plus a nickname. The three overrides move this record to and from
 * the Jce tagged binary format and to text. WriteTo emits the nine fields under tags 0 through 8,
 * ReadFrom pulls the same tags back into the properties, and Display prints them by name in the
 * same order. The three methods must agree on tags and order, so a new field needs an entry in
 * each. VOperationRecordRsp carries a list of these records.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
public sealed class VOperationRecord : Wup.Jce.JceStruct
{
    public VOperationRecord()
    {
    }
    long _lTimestamp;

    public long lTimestamp
    {
        get
        {
            return _lTimestamp;
        }

        set
        {
            _lTimestamp = value;
        }
    }
    long _lFromUid;

    public long lFromUid
    {
        get
        {
            return _lFromUid;
        }

        set
        {
            _lFromUid = value;
        }
    }
    long _lFromYYid;

    public long lFromYYid
    {
        get
        {
            return _lFromYYid;
        }

        set
        {
            _lFromYYid = value;
        }
    }
    /// <summary>
    /// Starts empty rather than null, so a fresh record has a real string for WriteTo to emit at
    /// tag 3 and for ReadFrom to fall back on; _sToNickName below does the same for tag 6.
    /// </summary>
    string _sFromNickName = "";

    public string sFromNickName
    {
        get
        {
            return _sFromNickName;
        }

        set
        {
            _sFromNickName = value;
        }
    }
    long _lToUid;

    public long lToUid
    {
        get
        {
            return _lToUid;
        }

        set
        {
            _lToUid = value;
        }
    }
    long _lToYYid;

    public long lToYYid
    {
        get
        {
            return _lToYYid;
        }

        set
        {
            _lToYYid = value;
        }
    }
    string _sToNickName = "";

    public string sToNickName
    {
        get
        {
            return _sToNickName;
        }

        set
        {
            _sToNickName = value;
        }
    }
    int _iVFlag;

    public int iVFlag
    {
        get
        {
            return _iVFlag;
        }

        set
        {
            _iVFlag = value;
        }
    }
    int _iEffectiveDay;

    public int iEffectiveDay
    {
        get
        {
            return _iEffectiveDay;
        }

        set
        {
            _iEffectiveDay = value;
        }
    }

    /// <summary>
    /// A peer matches fields by tag number, not by name, so renumbering a line here breaks decoding
    /// on the other side unless ReadFrom and the peer's layout change with it.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(this.lTimestamp, 0);
        _os.Write(this.lFromUid, 1);
        _os.Write(this.lFromYYid, 2);
        _os.Write(this.sFromNickName, 3, false);
        _os.Write(this.lToUid, 4);
        _os.Write(this.lToYYid, 5);
        _os.Write(this.sToNickName, 6, false);
        _os.Write(this.iVFlag, 7);
        _os.Write(this.iEffectiveDay, 8);
    }

    /// <summary>
    /// Each Read gets the property's current value as its fallback, with the flag false, so an
    /// absent tag leaves that field unchanged: on a new instance that is 0 for the numbers and an
    /// empty string for the names. The returned object is cast back to the field's type.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        this.lTimestamp = (long) _is.Read(lTimestamp, 0, false);
        this.lFromUid = (long) _is.Read(lFromUid, 1, false);
        this.lFromYYid = (long) _is.Read(lFromYYid, 2, false);
        this.sFromNickName = (string) _is.Read(sFromNickName, 3, false);
        this.lToUid = (long) _is.Read(lToUid, 4, false);
        this.lToYYid = (long) _is.Read(lToYYid, 5, false);
        this.sToNickName = (string) _is.Read(sToNickName, 6, false);
        this.iVFlag = (int) _is.Read(iVFlag, 7, false);
        this.iEffectiveDay = (int) _is.Read(iEffectiveDay, 8, false);
    }

    /// <summary>
    /// _level is passed straight to JceDisplayer, and the fields are listed in tag order so the
    /// dump reads alongside the wire layout.
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lTimestamp, "lTimestamp");
        _ds.Display(this.lFromUid, "lFromUid");
        _ds.Display(this.lFromYYid, "lFromYYid");
        _ds.Display(this.sFromNickName, "sFromNickName");
        _ds.Display(this.lToUid, "lToUid");
        _ds.Display(this.lToYYid, "lToYYid");
        _ds.Display(this.sToNickName, "sToNickName");
        _ds.Display(this.iVFlag, "iVFlag");
        _ds.Display(this.iEffectiveDay, "iEffectiveDay");
    }
}

}
