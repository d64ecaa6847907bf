/*
 * Returns decoration data as a Jce struct: prefix and suffix lists of DecorationInfo for a message
 * and for a bullet, a content format, a bullet format, forwarding channel pairs, a modify mask and
 * sender info. WriteTo and ReadFrom use tags 0 to 8 in the same order. Lists go through the Object
 * overload, nested structs go through the JceStruct overload, and each read result is cast back to
 * its declared type. Display prints every member by name, using the generic list form for the four
 * DecorationInfo lists and the channel list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DecorationInfoRsp.
	/// </summary>
public sealed class DecorationInfoRsp : JceStruct
{
    public DecorationInfoRsp()
    {
    }

    /// <summary>
    /// _iModifyMask is the only member with a backing field. Every other member is an auto-property
    /// that starts null.
    /// </summary>
    private int _iModifyMask;

    public List<DecorationInfo> vDecorationPrefix
    {
        get;
        set;
    }

    public List<DecorationInfo> vDecorationSuffix
    {
        get;
        set;
    }

    public ContentFormat tFormat
    {
        get;
        set;
    }

    public BulletFormat tBulletFormat
    {
        get;
        set;
    }

    public List<ChannelPair> vForwardChannels
    {
        get;
        set;
    }

    public int iModifyMask
    {
        get
        {
            return _iModifyMask;
        }
        set
        {
            _iModifyMask = value;
        }
    }

    public List<DecorationInfo> vBulletPrefix
    {
        get;
        set;
    }

    public SenderInfo tUserInfo
    {
        get;
        set;
    }

    public List<DecorationInfo> vBulletSuffix
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        // Message decorations use tags 0 and 1, bullet decorations use 6 and 8, and sender info
        // sits between them at 7. A new member needs a tag above 8, added in both methods.
        _os.Write((Object)vDecorationPrefix, 0);
        _os.Write((Object)vDecorationSuffix, 1);
        _os.Write((JceStruct)tFormat, 2);
        _os.Write((JceStruct)tBulletFormat, 3);
        _os.Write((Object)vForwardChannels, 4);
        _os.Write(iModifyMask, 5);
        _os.Write((Object)vBulletPrefix, 6);
        _os.Write((JceStruct)tUserInfo, 7);
        _os.Write((Object)vBulletSuffix, 8);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // Each list or struct read is cast back to the declared property type, using the same tag
        // as WriteTo.
        vDecorationPrefix = (List<DecorationInfo>)_is.Read(vDecorationPrefix, 0, false);
        vDecorationSuffix = (List<DecorationInfo>)_is.Read(vDecorationSuffix, 1, false);
        tFormat = (ContentFormat)_is.Read(tFormat, 2, false);
        tBulletFormat = (BulletFormat)_is.Read(tBulletFormat, 3, false);
        vForwardChannels = (List<ChannelPair>)_is.Read(vForwardChannels, 4, false);
        iModifyMask = _is.Read(iModifyMask, 5, false);
        vBulletPrefix = (List<DecorationInfo>)_is.Read(vBulletPrefix, 6, false);
        tUserInfo = (SenderInfo)_is.Read(tUserInfo, 7, false);
        vBulletSuffix = (List<DecorationInfo>)_is.Read(vBulletSuffix, 8, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _disp = new JceDisplayer(_os, _level);
        _disp.Display<DecorationInfo>(vDecorationPrefix, "vDecorationPrefix");
        _disp.Display<DecorationInfo>(vDecorationSuffix, "vDecorationSuffix");
        _disp.Display(tFormat, "tFormat");
        _disp.Display(tBulletFormat, "tBulletFormat");
        _disp.Display<ChannelPair>(vForwardChannels, "vForwardChannels");
        _disp.Display(iModifyMask, "iModifyMask");
        _disp.Display<DecorationInfo>(vBulletPrefix, "vBulletPrefix");
        _disp.Display(tUserInfo, "tUserInfo");
        _disp.Display<DecorationInfo>(vBulletSuffix, "vBulletSuffix");
    }
}
}
