/*
 * Holds the reply to a task prize award and sends it through a JCE stream. WriteTo emits nine int
 * fields under tags 0 to 8, ReadFrom reads the same tags back in the same order, and Display lists
 * them by name. Every field starts at 0, so a fresh instance that reads a stream missing a tag
 * keeps 0 for that field.
 */
namespace ZENTERIX
{
  public sealed class AwardTaskPrizeResp : Wup.Jce.JceStruct
  {
    public AwardTaskPrizeResp() {
    }
    int _iTaskType = (int)0;
    public int iTaskType {
      set { _iTaskType = value; }
      get { return _iTaskType; }
    }
    int _iTaskId = (int)0;
    public int iTaskId {
      set { _iTaskId = value; }
      get { return _iTaskId; }
    }
    int _iExtraBean = (int)0;
    public int iExtraBean {
      set { _iExtraBean = value; }
      get { return _iExtraBean; }
    }
    int _iNextBeanMin = (int)0;
    public int iNextBeanMin {
      set { _iNextBeanMin = value; }
      get { return _iNextBeanMin; }
    }
    int _iNextBeanMax = (int)0;
    public int iNextBeanMax {
      set { _iNextBeanMax = value; }
      get { return _iNextBeanMax; }
    }
    int _iMutil = (int)0;
    public int iMutil {
      set { _iMutil = value; }
      get { return _iMutil; }
    }
    int _iItemType = (int)0;
    public int iItemType {
      set { _iItemType = value; }
      get { return _iItemType; }
    }
    int _iCount = (int)0;
    public int iCount {
      set { _iCount = value; }
      get { return _iCount; }
    }
    int _iSubTaskId = (int)0;
    public int iSubTaskId {
      set { _iSubTaskId = value; }
      get { return _iSubTaskId; }
    }
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      // Tags are numbered separately from the request. iTaskType is tag 0 here but tag 3 in
      // AwardTaskPrizeReq, and iItemType is 6 here but 5 there, so each struct's tag table must be
      // maintained on its own.
      _os.Write(_iTaskType, 0);
      _os.Write(_iTaskId, 1);
      _os.Write(_iExtraBean, 2);
      _os.Write(_iNextBeanMin, 3);
      _os.Write(_iNextBeanMax, 4);
      _os.Write(_iMutil, 5);
      _os.Write(_iItemType, 6);
      _os.Write(_iCount, 7);
      _os.Write(_iSubTaskId, 8);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      // The reads follow the same ascending tag order, 0 to 8, that WriteTo uses, and each result
      // is cast back to int.
      this.iTaskType = (int) _is.Read(this.iTaskType, 0, false);
      this.iTaskId = (int) _is.Read(this.iTaskId, 1, false);
      this.iExtraBean = (int) _is.Read(this.iExtraBean, 2, false);
      this.iNextBeanMin = (int) _is.Read(this.iNextBeanMin, 3, false);
      this.iNextBeanMax = (int) _is.Read(this.iNextBeanMax, 4, false);
      this.iMutil = (int) _is.Read(this.iMutil, 5, false);
      this.iItemType = (int) _is.Read(this.iItemType, 6, false);
      this.iCount = (int) _is.Read(this.iCount, 7, false);
      this.iSubTaskId = (int) _is.Read(this.iSubTaskId, 8, false);
    }
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_iTaskType, "iTaskType");
      _ds.Display(_iTaskId, "iTaskId");
      _ds.Display(_iExtraBean, "iExtraBean");
      _ds.Display(_iNextBeanMin, "iNextBeanMin");
      _ds.Display(_iNextBeanMax, "iNextBeanMax");
      _ds.Display(_iMutil, "iMutil");
      _ds.Display(_iItemType, "iItemType");
      _ds.Display(_iCount, "iCount");
      _ds.Display(_iSubTaskId, "iSubTaskId");
    }
  }
}
