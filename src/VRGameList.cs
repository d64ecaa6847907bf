/*
 * Describes one game entry: an int id, short, full and English names, three icon strings and an
 * int iBizType. These are written under Jce tags 0 through 7, read back from the same tags and
 * printed by name. VRGameListRsp carries a list of these entries.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
public sealed class VRGameList : Wup.Jce.JceStruct
{
    public VRGameList()
    {
    }
    /// <summary>
    /// The explicit zero matches what C# would give anyway. The string fields that follow start
    /// empty instead of null, so every property has a usable value before any read.
    /// </summary>
    int _iId = 0;

    public int iId
    {
        get
        {
            return _iId;
        }

        set
        {
            _iId = value;
        }
    }
    string _sShortName = "";

    public string sShortName
    {
        get
        {
            return _sShortName;
        }

        set
        {
            _sShortName = value;
        }
    }
    string _sIcon = "";

    public string sIcon
    {
        get
        {
            return _sIcon;
        }

        set
        {
            _sIcon = value;
        }
    }
    string _sPhoneIcon = "";

    public string sPhoneIcon
    {
        get
        {
            return _sPhoneIcon;
        }

        set
        {
            _sPhoneIcon = value;
        }
    }
    string _sPhoneSmallIcon = "";

    public string sPhoneSmallIcon
    {
        get
        {
            return _sPhoneSmallIcon;
        }

        set
        {
            _sPhoneSmallIcon = value;
        }
    }
    int _iBizType = 0;

    public int iBizType
    {
        get
        {
            return _iBizType;
        }

        set
        {
            _iBizType = value;
        }
    }
    string _sFullName = "";

    public string sFullName
    {
        get
        {
            return _sFullName;
        }

        set
        {
            _sFullName = value;
        }
    }
    string _sEnglishName = "";

    public string sEnglishName
    {
        get
        {
            return _sEnglishName;
        }

        set
        {
            _sEnglishName = value;
        }
    }

    /// <summary>
    /// Tags follow declaration order. The two ints sit at tags 0 and 5 between the string fields,
    /// so inserting a field in the middle would shift the numbers a peer expects.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(this.iId, 0);
        _os.Write(this.sShortName, 1, false);
        _os.Write(this.sIcon, 2, false);
        _os.Write(this.sPhoneIcon, 3, false);
        _os.Write(this.sPhoneSmallIcon, 4, false);
        _os.Write(this.iBizType, 5);
        _os.Write(this.sFullName, 6, false);
        _os.Write(this.sEnglishName, 7, false);
    }

    /// <summary>
    /// All eight reads are optional and fall back to the property's current value, so a partial
    /// message leaves the missing fields at 0 or empty.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        this.iId = (int) _is.Read(iId, 0, false);
        this.sShortName = (string) _is.Read(sShortName, 1, false);
        this.sIcon = (string) _is.Read(sIcon, 2, false);
        this.sPhoneIcon = (string) _is.Read(sPhoneIcon, 3, false);
        this.sPhoneSmallIcon = (string) _is.Read(sPhoneSmallIcon, 4, false);
        this.iBizType = (int) _is.Read(iBizType, 5, false);
        this.sFullName = (string) _is.Read(sFullName, 6, false);
        this.sEnglishName = (string) _is.Read(sEnglishName, 7, false);
    }

    /// <summary>
    /// Prints the fields in the same order and under the same names as the properties, at the
    /// indentation _level gives JceDisplayer.
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.iId, "iId");
        _ds.Display(this.sShortName, "sShortName");
        _ds.Display(this.sIcon, "sIcon");
        _ds.Display(this.sPhoneIcon, "sPhoneIcon");
        _ds.Display(this.sPhoneSmallIcon, "sPhoneSmallIcon");
        _ds.Display(this.iBizType, "iBizType");
        _ds.Display(this.sFullName, "sFullName");
        _ds.Display(this.sEnglishName, "sEnglishName");
    }
}

}
