/*
 * Describes one item purchase record as a Tars/JCE struct with twelve fields under tags 0 to 11.
 * WriteTo writes them in tag order, ReadFrom reads them back by tag, and Display prints them in
 * the same order with their names. Identifiers such as lUid, lTid, lSid, lPid and lRoomId are
 * 64-bit longs, while the counts and iPayTotal are 32-bit ints. Because the wire types differ, a
 * field's type cannot change without breaking the peer. sOrder is the only string, and it starts
 * empty rather than null.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  public sealed class UserDetailItemInfo : JceStruct
  {
    public UserDetailItemInfo()
    {
    }
    private long _lUid;
    public long lUid
    {
      get { return _lUid; }
      set { _lUid = value; }
    }
    private int _iItemType;
    public int iItemType
    {
      get { return _iItemType; }
      set { _iItemType = value; }
    }
    private int _iItemCount;
    public int iItemCount
    {
      get { return _iItemCount; }
      set { _iItemCount = value; }
    }
    private int _iPayType;
    public int iPayType
    {
      get { return _iPayType; }
      set { _iPayType = value; }
    }
    /// <summary>
    /// Defaults to the empty string, so an unset record still has a string to write under tag 4.
    /// </summary>
    private string _sOrder = string.Empty;
    public string sOrder
    {
      get { return _sOrder; }
      set { _sOrder = value; }
    }
    private long _lTid;
    public long lTid
    {
      get { return _lTid; }
      set { _lTid = value; }
    }
    private long _lSid;
    public long lSid
    {
      get { return _lSid; }
      set { _lSid = value; }
    }
    private int _iPayTotal;
    public int iPayTotal
    {
      get { return _iPayTotal; }
      set { _iPayTotal = value; }
    }
    /// <summary>
    /// Unlike the int fields around it, lPayTime is a 64-bit long, written under tag 8.
    /// </summary>
    private long _lPayTime;
    public long lPayTime
    {
      get { return _lPayTime; }
      set { _lPayTime = value; }
    }
    private int _iFromType;
    public int iFromType
    {
      get { return _iFromType; }
      set { _iFromType = value; }
    }
    private long _lPid;
    public long lPid
    {
      get { return _lPid; }
      set { _lPid = value; }
    }
    private long _lRoomId;
    public long lRoomId
    {
      get { return _lRoomId; }
      set { _lRoomId = value; }
    }

    /// <summary>
    /// Tags run from 0 to 11 with no gaps, so any new field would need tag 12 or higher on both
    /// sides.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(lUid, 0);
      _os.Write(iItemType, 1);
      _os.Write(iItemCount, 2);
      _os.Write(iPayType, 3);
      _os.Write(sOrder, 4);
      _os.Write(lTid, 5);
      _os.Write(lSid, 6);
      _os.Write(iPayTotal, 7);
      _os.Write(lPayTime, 8);
      _os.Write(iFromType, 9);
      _os.Write(lPid, 10);
      _os.Write(lRoomId, 11);
    }

    /// <summary>
    /// Each field is looked up by its own tag with isRequire false, so when a record holds only
    /// some tags, the other fields stay at their current values.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.lUid = (long)_is.Read(this.lUid, 0, false);
      this.iItemType = (int)_is.Read(this.iItemType, 1, false);
      this.iItemCount = (int)_is.Read(this.iItemCount, 2, false);
      this.iPayType = (int)_is.Read(this.iPayType, 3, false);
      this.sOrder = (string)_is.Read(this.sOrder, 4, false);
      this.lTid = (long)_is.Read(this.lTid, 5, false);
      this.lSid = (long)_is.Read(this.lSid, 6, false);
      this.iPayTotal = (int)_is.Read(this.iPayTotal, 7, false);
      this.lPayTime = (long)_is.Read(this.lPayTime, 8, false);
      this.iFromType = (int)_is.Read(this.iFromType, 9, false);
      this.lPid = (long)_is.Read(this.lPid, 10, false);
      this.lRoomId = (long)_is.Read(this.lRoomId, 11, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lUid, "lUid");
      _ds.Display(this.iItemType, "iItemType");
      _ds.Display(this.iItemCount, "iItemCount");
      _ds.Display(this.iPayType, "iPayType");
      _ds.Display(this.sOrder, "sOrder");
      _ds.Display(this.lTid, "lTid");
      _ds.Display(this.lSid, "lSid");
      _ds.Display(this.iPayTotal, "iPayTotal");
      _ds.Display(this.lPayTime, "lPayTime");
      _ds.Display(this.iFromType, "iFromType");
      _ds.Display(this.lPid, "lPid");
      _ds.Display(this.lRoomId, "lRoomId");
    }
  }
}
