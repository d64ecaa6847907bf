/*
 * Describes a user card. It starts with four nested structs for base profile, noble, guard and fan
 * details. These are followed by subscription status and count, a logo decoration URL, age, a user
 * page URL and iDiyId. WriteTo lays out all ten under tags 0 to 9 in declaration order. ReadFrom
 * reads the same tags and casts the four nested values back to their types, and Display prints
 * every field with its name.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

public sealed class GetUserCardRsp : JceStruct
{
    private int _iSubscribeStatus;
    private int _iSubscribedCount;
    /// <summary>
    /// The two URL strings start as string.Empty, so a reply built in code writes empty strings
    /// under tags 6 and 8 unless they are set.
    /// </summary>
    private string _sLogoDecoUrl = string.Empty;
    private int _iAge;
    private string _sUserPageUrl = string.Empty;
    private int _iDiyId;

    public GetUserCardRsp()
    {
    }

    public UserBase tUsrBase
    {
        get;
        set;
    }

    public NobleInfo tNobleInfo
    {
        get;
        set;
    }

    public GuardInfo tGuardInfo
    {
        get;
        set;
    }

    public FansInfoDetail tFansInfo
    {
        get;
        set;
    }

    public int iSubscribeStatus
    {
        get
        {
            return _iSubscribeStatus;
        }

        set
        {
            _iSubscribeStatus = value;
        }
    }

    public int iSubscribedCount
    {
        get
        {
            return _iSubscribedCount;
        }

        set
        {
            _iSubscribedCount = value;
        }
    }

    public string sLogoDecoUrl
    {
        get
        {
            return _sLogoDecoUrl;
        }

        set
        {
            _sLogoDecoUrl = value;
        }
    }

    public int iAge
    {
        get
        {
            return _iAge;
        }

        set
        {
            _iAge = value;
        }
    }

    public string sUserPageUrl
    {
        get
        {
            return _sUserPageUrl;
        }

        set
        {
            _sUserPageUrl = value;
        }
    }

    public int iDiyId
    {
        get
        {
            return _iDiyId;
        }

        set
        {
            _iDiyId = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        // Nested structs take tags 0 to 3 and the scalar fields take tags 4 to 9. Changing any tag
        // breaks decoding by a peer that uses the current numbering.
        _os.Write(tUsrBase, 0);
        _os.Write(tNobleInfo, 1);
        _os.Write(tGuardInfo, 2);
        _os.Write(tFansInfo, 3);
        _os.Write(iSubscribeStatus, 4);
        _os.Write(iSubscribedCount, 5);
        _os.Write(sLogoDecoUrl, 6);
        _os.Write(iAge, 7);
        _os.Write(sUserPageUrl, 8);
        _os.Write(iDiyId, 9);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // Each nested struct is null on a new object. The current value is passed in, and the cast
        // result replaces it.
        tUsrBase = (UserBase)_is.Read(tUsrBase, 0, false);
        tNobleInfo = (NobleInfo)_is.Read(tNobleInfo, 1, false);
        tGuardInfo = (GuardInfo)_is.Read(tGuardInfo, 2, false);
        tFansInfo = (FansInfoDetail)_is.Read(tFansInfo, 3, false);
        iSubscribeStatus = _is.Read(iSubscribeStatus, 4, false);
        iSubscribedCount = _is.Read(iSubscribedCount, 5, false);
        sLogoDecoUrl = _is.Read(sLogoDecoUrl, 6, false);
        iAge = _is.Read(iAge, 7, false);
        sUserPageUrl = _is.Read(sUserPageUrl, 8, false);
        iDiyId = _is.Read(iDiyId, 9, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(tUsrBase, "tUsrBase");
        _ds.Display(tNobleInfo, "tNobleInfo");
        _ds.Display(tGuardInfo, "tGuardInfo");
        _ds.Display(tFansInfo, "tFansInfo");
        _ds.Display(iSubscribeStatus, "iSubscribeStatus");
        _ds.Display(iSubscribedCount, "iSubscribedCount");
        _ds.Display(sLogoDecoUrl, "sLogoDecoUrl");
        _ds.Display(iAge, "iAge");
        _ds.Display(sUserPageUrl, "sUserPageUrl");
        _ds.Display(iDiyId, "iDiyId");
    }
}
}
