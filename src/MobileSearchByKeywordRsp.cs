/*
 * The response to a keyword search: a trace string, two integer values and a list of
 * MobileSearchModule results, encoded with Jce tags 0 to 3 in the order WriteTo lists them.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class MobileSearchByKeywordRsp : JceStruct {
    public MobileSearchByKeywordRsp() {
    }

    /// <summary>
    /// vMobileModule is declared first but sent last, as tag 3 in both WriteTo and ReadFrom, so
    /// declaration order has no effect on the encoding.
    /// </summary>
    List<MobileSearchModule> _vMobileModule = null;
    public List<MobileSearchModule> vMobileModule {
      get { return _vMobileModule; }
      set { _vMobileModule = value; }
    }
    string _sTraceId = "";
    public string sTraceId {
      get { return _sTraceId; }
      set { _sTraceId = value; }
    }
    int _iJumpTab = 0;
    public int iJumpTab {
      get { return _iJumpTab; }
      set { _iJumpTab = value; }
    }
    /// <summary>
    /// Despite its prefix, bIsMomentTopic is an int on the wire, not a bool, and it travels as tag
    /// 2.
    /// </summary>
    int _bIsMomentTopic = 0;
    public int bIsMomentTopic {
      get { return _bIsMomentTopic; }
      set { _bIsMomentTopic = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.sTraceId, 0, false);
      _os.Write(this.iJumpTab, 1);
      _os.Write(this.bIsMomentTopic, 2);
      _os.Write(this.vMobileModule, 3);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.sTraceId = _is.Read(this.sTraceId, 0, false);
      this.iJumpTab = _is.Read(this.iJumpTab, 1, false);
      this.bIsMomentTopic = _is.Read(this.bIsMomentTopic, 2, false);
      // The list comes back as a plain object and is cast to List<MobileSearchModule>. When tag 3
      // is missing, the current value is assigned instead, which is null for a fresh object.
      this.vMobileModule = (List<MobileSearchModule>)_is.Read(this.vMobileModule, 3, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.sTraceId, "sTraceId");
      _ds.Display(this.iJumpTab, "iJumpTab");
      _ds.Display(this.bIsMomentTopic, "bIsMomentTopic");
      _ds.Display(this.vMobileModule, "vMobileModule");
    }
  }
}
