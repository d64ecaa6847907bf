/*
 * Response made only of three dictionaries: one from int to string at tag 0, and two from string
 * to lists of longs at tags 1 and 2. Each map is written, read and displayed in that tag order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetSectionsByPidOrGameIdRsp : JceStruct {
    public GetSectionsByPidOrGameIdRsp() {
    }
    /// <summary>
    /// This map is keyed by int while the other two are keyed by string, so matching entries across
    /// them needs a key conversion.
    /// </summary>
    public Dictionary<int, string> mSectionIdToName {
      get;
      set;
    }
    public Dictionary<string, List<long>> mSectionIdToGameId {
      get;
      set;
    }
    public Dictionary<string, List<long>> mSectionIdToPrensterId {
      get;
      set;
    }
    public override void WriteTo(JceOutputStream _os) {
      // Each map is cast to IDictionary so that the map overload of Write encodes it; the
      // List<long> values are encoded inside their map entries.
      _os.Write((IDictionary)this.mSectionIdToName, 0);
      _os.Write((IDictionary)this.mSectionIdToGameId, 1);
      _os.Write((IDictionary)this.mSectionIdToPrensterId, 2);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.mSectionIdToName = (Dictionary<int, string>)_is.Read(this.mSectionIdToName, 0, false);
      // The nested generic map is recovered by a cast to Dictionary<string, List<long>>. The name
      // mSectionIdToPrensterId is used with this exact spelling in Display as well.
      this.mSectionIdToGameId = (Dictionary<string, List<long>>)_is.Read(this.mSectionIdToGameId, 1, false);
      this.mSectionIdToPrensterId = (Dictionary<string, List<long>>)_is.Read(this.mSectionIdToPrensterId, 2, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.mSectionIdToName, "mSectionIdToName");
      _ds.Display(this.mSectionIdToGameId, "mSectionIdToGameId");
      _ds.Display(this.mSectionIdToPrensterId, "mSectionIdToPrensterId");
    }
  }
}
