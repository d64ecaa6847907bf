/*
 * Defines the tagged records for two game variants plus a shared level config. Each variant has a
 * config record, a Notice record whose only field is one push-info record at tag 0, and entry
 * records that fill the push-info's list at tag 0. Every class writes and reads its fields on
 * identical tag numbers in identical order, and Display prints those fields by name. A decoded
 * notice therefore holds push info, which in turn holds its list of entries and, for the
 * guess-words variant, one scorer record.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
using UserId = ZENTERIX.UserId;

namespace ZENTERIX {
	/// <summary>
	/// A three-field config record. Its two strings start as string.Empty, so they are not null
	/// unless a caller assigns null.
	/// </summary>
	public sealed class VirtualTravelEmpowermentGameConfig : JceStruct {
		private int _iMaxPower;

		private string _sIconDesc = string.Empty;

		private string _sTips = string.Empty;

		public VirtualTravelEmpowermentGameConfig() {
		}

		public int iMaxPower {
			get {
				return _iMaxPower;
			}
			set {
				_iMaxPower = value;
			}
		}

		public string sIconDesc {
			get {
				return _sIconDesc;
			}
			set {
				_sIconDesc = value;
			}
		}

		public string sTips {
			get {
				return _sTips;
			}
			set {
				_sTips = value;
			}
		}

		/// <summary>
		/// Tags 0 to 2 here must stay in step with ReadFrom below.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.iMaxPower, 0);
			_os.Write(this.sIconDesc, 1, false);
			_os.Write(this.sTips, 2, false);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.iMaxPower = (int) _is.Read(this.iMaxPower, 0, false);
			this.sIconDesc = _is.Read(this.sIconDesc, 1, false);
			this.sTips = _is.Read(this.sTips, 2, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iMaxPower, "iMaxPower");
			_ds.Display(this.sIconDesc, "sIconDesc");
			_ds.Display(this.sTips, "sTips");
		}
	}

	/// <summary>
	/// An envelope with a single nested record at tag 0. The property has no initializer, so it is
	/// null on a new instance until it is set or read.
	/// </summary>
	public sealed class VirtualTravelEmpowermentGameNotice : JceStruct {
		public VirtualTravelEmpowermentGameNotice() {
		}

		public VirtualTravelEmpowermentGamePushInfo tEmpowermentGamePushInfo {
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os) {
			// The nested record is handed to the stream as a whole under tag 0.
			_os.Write(this.tEmpowermentGamePushInfo, 0);
		}

		public override void ReadFrom(JceInputStream _is) {
			// The result is cast back to VirtualTravelEmpowermentGamePushInfo; a different type
			// from the stream would throw InvalidCastException here.
			this.tEmpowermentGamePushInfo = (VirtualTravelEmpowermentGamePushInfo) _is.Read(this.tEmpowermentGamePushInfo, 0, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tEmpowermentGamePushInfo, "tEmpowermentGamePushInfo");
		}
	}

	/// <summary>
	/// A progress record with seven tags. The rank list is at tag 0, then serial number, task id,
	/// status, next level type, next screen type and next screen name at tags 1 to 6.
	/// </summary>
	public sealed class VirtualTravelEmpowermentGamePushInfo : JceStruct {
		private long _lSerialNumber;

		private string _sGameTaskId = string.Empty;

		private int _iGameStatus;

		private int _iNextLevelType;

		private int _iNextScreenType;

		private string _sNextScreenName = string.Empty;

		public VirtualTravelEmpowermentGamePushInfo() {
		}

		/// <summary>
		/// This list has no initializer and is null until assigned or read. Its entries are
		/// VirtualTravelEmpowermentRankPushInfo records.
		/// </summary>
		public List<VirtualTravelEmpowermentRankPushInfo> vRankInfo {
			get;
			set;
		}

		public long lSerialNumber {
			get {
				return _lSerialNumber;
			}
			set {
				_lSerialNumber = value;
			}
		}

		public string sGameTaskId {
			get {
				return _sGameTaskId;
			}
			set {
				_sGameTaskId = value;
			}
		}

		public int iGameStatus {
			get {
				return _iGameStatus;
			}
			set {
				_iGameStatus = value;
			}
		}

		public int iNextLevelType {
			get {
				return _iNextLevelType;
			}
			set {
				_iNextLevelType = value;
			}
		}

		public int iNextScreenType {
			get {
				return _iNextScreenType;
			}
			set {
				_iNextScreenType = value;
			}
		}

		public string sNextScreenName {
			get {
				return _sNextScreenName;
			}
			set {
				_sNextScreenName = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) {
			// The object cast selects the general Write overload for the list.
			_os.Write((object) this.vRankInfo, 0);
			_os.Write(this.lSerialNumber, 1);
			_os.Write(this.sGameTaskId, 2, false);
			_os.Write(this.iGameStatus, 3);
			_os.Write(this.iNextLevelType, 4);
			_os.Write(this.iNextScreenType, 5);
			_os.Write(this.sNextScreenName, 6, false);
		}

		/// <summary>
		/// Decoding walks tags 0 to 6 exactly as WriteTo does. The list cast requires the stream to
		/// return a List&lt;VirtualTravelEmpowermentRankPushInfo&gt;.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			this.vRankInfo = (List<VirtualTravelEmpowermentRankPushInfo>) _is.Read(this.vRankInfo, 0, false);
			this.lSerialNumber = (long) _is.Read(this.lSerialNumber, 1, false);
			this.sGameTaskId = _is.Read(this.sGameTaskId, 2, false);
			this.iGameStatus = (int) _is.Read(this.iGameStatus, 3, false);
			this.iNextLevelType = (int) _is.Read(this.iNextLevelType, 4, false);
			this.iNextScreenType = (int) _is.Read(this.iNextScreenType, 5, false);
			this.sNextScreenName = _is.Read(this.sNextScreenName, 6, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vRankInfo, "vRankInfo");
			_ds.Display(this.lSerialNumber, "lSerialNumber");
			_ds.Display(this.sGameTaskId, "sGameTaskId");
			_ds.Display(this.iGameStatus, "iGameStatus");
			_ds.Display(this.iNextLevelType, "iNextLevelType");
			_ds.Display(this.iNextScreenType, "iNextScreenType");
			_ds.Display(this.sNextScreenName, "sNextScreenName");
		}
	}

	/// <summary>
	/// One entry of vRankInfo, holding user id, nick name, avatar and score at tags 0 to 3.
	/// </summary>
	public sealed class VirtualTravelEmpowermentRankPushInfo : JceStruct {
		private long _lUid;

		private string _sNickName = string.Empty;

		private string _sAvatarUrl = string.Empty;

		private int _iScore;

		public VirtualTravelEmpowermentRankPushInfo() {
		}

		public long lUid {
			get {
				return _lUid;
			}
			set {
				_lUid = value;
			}
		}

		public string sNickName {
			get {
				return _sNickName;
			}
			set {
				_sNickName = value;
			}
		}

		public string sAvatarUrl {
			get {
				return _sAvatarUrl;
			}
			set {
				_sAvatarUrl = value;
			}
		}

		public int iScore {
			get {
				return _iScore;
			}
			set {
				_iScore = value;
			}
		}

		/// <summary>
		/// The order and tags match ReadFrom: lUid 0, sNickName 1, sAvatarUrl 2, iScore 3.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.lUid, 0);
			_os.Write(this.sNickName, 1, false);
			_os.Write(this.sAvatarUrl, 2, false);
			_os.Write(this.iScore, 3);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.lUid = (long) _is.Read(this.lUid, 0, false);
			this.sNickName = _is.Read(this.sNickName, 1, false);
			this.sAvatarUrl = _is.Read(this.sAvatarUrl, 2, false);
			this.iScore = (int) _is.Read(this.iScore, 3, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.sNickName, "sNickName");
			_ds.Display(this.sAvatarUrl, "sAvatarUrl");
			_ds.Display(this.iScore, "iScore");
		}
	}

	/// <summary>
	/// A level config with level type, screen type, topic and description at tags 0 to 3, plus the
	/// byte list vConfig at tag 4, which this record stores without interpreting.
	/// </summary>
	public sealed class VirtualTravelGameConfig : JceStruct {
		private int _iLevelType;

		private int _iScreenType;

		private string _sTopic = string.Empty;

		private string _sDesc = string.Empty;

		public VirtualTravelGameConfig() {
		}

		public int iLevelType {
			get {
				return _iLevelType;
			}
			set {
				_iLevelType = value;
			}
		}

		public int iScreenType {
			get {
				return _iScreenType;
			}
			set {
				_iScreenType = value;
			}
		}

		public string sTopic {
			get {
				return _sTopic;
			}
			set {
				_sTopic = value;
			}
		}

		public string sDesc {
			get {
				return _sDesc;
			}
			set {
				_sDesc = value;
			}
		}

		/// <summary>
		/// Raw bytes with no initializer, so null on a new instance.
		/// </summary>
		public List<byte> vConfig {
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.iLevelType, 0);
			_os.Write(this.iScreenType, 1);
			_os.Write(this.sTopic, 2, false);
			_os.Write(this.sDesc, 3, false);
			// The object cast picks the general Write overload for the byte list.
			_os.Write((object) this.vConfig, 4);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.iLevelType = (int) _is.Read(this.iLevelType, 0, false);
			this.iScreenType = (int) _is.Read(this.iScreenType, 1, false);
			this.sTopic = _is.Read(this.sTopic, 2, false);
			this.sDesc = _is.Read(this.sDesc, 3, false);
			this.vConfig = (List<byte>) _is.Read(this.vConfig, 4, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iLevelType, "iLevelType");
			_ds.Display(this.iScreenType, "iScreenType");
			_ds.Display(this.sTopic, "sTopic");
			_ds.Display(this.sDesc, "sDesc");
			_ds.Display(this.vConfig, "vConfig");
		}
	}

	/// <summary>
	/// Its only field is the keyword list at tag 0, made of VirtualTravelKeyWordConfig entries.
	/// </summary>
	public sealed class VirtualTravelGuessWordsGameConfig : JceStruct {
		public VirtualTravelGuessWordsGameConfig() {
		}

		public List<VirtualTravelKeyWordConfig> vKeyWordConfig {
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os) {
			// The object cast selects the general Write overload; the list is null until assigned.
			_os.Write((object) this.vKeyWordConfig, 0);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.vKeyWordConfig = (List<VirtualTravelKeyWordConfig>) _is.Read(this.vKeyWordConfig, 0, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vKeyWordConfig, "vKeyWordConfig");
		}
	}

	/// <summary>
	/// Carries the same four fields at tags 0 to 3 as VirtualTravelEmpowermentRankPushInfo, plus
	/// iKeyWordsSize at tag 4.
	/// </summary>
	public sealed class VirtualTravelGuessWordsGameHightestScorer : JceStruct {
		private long _lUid;

		private string _sNickName = string.Empty;

		private string _sAvatarUrl = string.Empty;

		private int _iScore;

		private int _iKeyWordsSize;

		public VirtualTravelGuessWordsGameHightestScorer() {
		}

		public long lUid {
			get {
				return _lUid;
			}
			set {
				_lUid = value;
			}
		}

		public string sNickName {
			get {
				return _sNickName;
			}
			set {
				_sNickName = value;
			}
		}

		public string sAvatarUrl {
			get {
				return _sAvatarUrl;
			}
			set {
				_sAvatarUrl = value;
			}
		}

		public int iScore {
			get {
				return _iScore;
			}
			set {
				_iScore = value;
			}
		}

		public int iKeyWordsSize {
			get {
				return _iKeyWordsSize;
			}
			set {
				_iKeyWordsSize = value;
			}
		}

		/// <summary>
		/// Tags 0 to 4 here must match ReadFrom, field by field.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.lUid, 0);
			_os.Write(this.sNickName, 1, false);
			_os.Write(this.sAvatarUrl, 2, false);
			_os.Write(this.iScore, 3);
			_os.Write(this.iKeyWordsSize, 4);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.lUid = (long) _is.Read(this.lUid, 0, false);
			this.sNickName = _is.Read(this.sNickName, 1, false);
			this.sAvatarUrl = _is.Read(this.sAvatarUrl, 2, false);
			this.iScore = (int) _is.Read(this.iScore, 3, false);
			this.iKeyWordsSize = (int) _is.Read(this.iKeyWordsSize, 4, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.sNickName, "sNickName");
			_ds.Display(this.sAvatarUrl, "sAvatarUrl");
			_ds.Display(this.iScore, "iScore");
			_ds.Display(this.iKeyWordsSize, "iKeyWordsSize");
		}
	}

	/// <summary>
	/// An envelope around one VirtualTravelGuessWordsGamePushInfo at tag 0. That record is null
	/// until set or read.
	/// </summary>
	public sealed class VirtualTravelGuessWordsGameNotice : JceStruct {
		public VirtualTravelGuessWordsGameNotice() {
		}

		public VirtualTravelGuessWordsGamePushInfo tGuessWordsGamePushInfo {
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tGuessWordsGamePushInfo, 0);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.tGuessWordsGamePushInfo = (VirtualTravelGuessWordsGamePushInfo) _is.Read(this.tGuessWordsGamePushInfo, 0, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tGuessWordsGamePushInfo, "tGuessWordsGamePushInfo");
		}
	}

	/// <summary>
	/// Uses nine tags: keyword list at 0, the shared progress fields at 1 to 5, tHighestScorer at
	/// 6, iHitEffect at 7 and sNextScreenName at 8. The screen name therefore sits at tag 8 here
	/// but at tag 6 in VirtualTravelEmpowermentGamePushInfo, so the two layouts cannot be swapped.
	/// </summary>
	public sealed class VirtualTravelGuessWordsGamePushInfo : JceStruct {
		private long _lSerialNumber;

		private string _sGameTaskId = string.Empty;

		private int _iGameStatus;

		private int _iNextLevelType;

		private int _iNextScreenType;

		private int _iHitEffect;

		private string _sNextScreenName = string.Empty;

		public VirtualTravelGuessWordsGamePushInfo() {
		}

		public List<VirtualTravelKeyWordPushInfo> vKeyWordInfo {
			get;
			set;
		}

		public long lSerialNumber {
			get {
				return _lSerialNumber;
			}
			set {
				_lSerialNumber = value;
			}
		}

		public string sGameTaskId {
			get {
				return _sGameTaskId;
			}
			set {
				_sGameTaskId = value;
			}
		}

		public int iGameStatus {
			get {
				return _iGameStatus;
			}
			set {
				_iGameStatus = value;
			}
		}

		public int iNextLevelType {
			get {
				return _iNextLevelType;
			}
			set {
				_iNextLevelType = value;
			}
		}

		public int iNextScreenType {
			get {
				return _iNextScreenType;
			}
			set {
				_iNextScreenType = value;
			}
		}

		/// <summary>
		/// A nested record with no initializer, so it is null on a new instance.
		/// </summary>
		public VirtualTravelGuessWordsGameHightestScorer tHighestScorer {
			get;
			set;
		}

		public int iHitEffect {
			get {
				return _iHitEffect;
			}
			set {
				_iHitEffect = value;
			}
		}

		public string sNextScreenName {
			get {
				return _sNextScreenName;
			}
			set {
				_sNextScreenName = value;
			}
		}

		/// <summary>
		/// Tag order runs 0 to 8. Inserting a field means giving it a tag unused by both WriteTo
		/// and ReadFrom.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write((object) this.vKeyWordInfo, 0);
			_os.Write(this.lSerialNumber, 1);
			_os.Write(this.sGameTaskId, 2, false);
			_os.Write(this.iGameStatus, 3);
			_os.Write(this.iNextLevelType, 4);
			_os.Write(this.iNextScreenType, 5);
			_os.Write(this.tHighestScorer, 6);
			_os.Write(this.iHitEffect, 7);
			_os.Write(this.sNextScreenName, 8, false);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.vKeyWordInfo = (List<VirtualTravelKeyWordPushInfo>) _is.Read(this.vKeyWordInfo, 0, false);
			this.lSerialNumber = (long) _is.Read(this.lSerialNumber, 1, false);
			this.sGameTaskId = _is.Read(this.sGameTaskId, 2, false);
			this.iGameStatus = (int) _is.Read(this.iGameStatus, 3, false);
			this.iNextLevelType = (int) _is.Read(this.iNextLevelType, 4, false);
			this.iNextScreenType = (int) _is.Read(this.iNextScreenType, 5, false);
			// The cast to VirtualTravelGuessWordsGameHightestScorer throws if the stream yields
			// another type.
			this.tHighestScorer = (VirtualTravelGuessWordsGameHightestScorer) _is.Read(this.tHighestScorer, 6, false);
			this.iHitEffect = (int) _is.Read(this.iHitEffect, 7, false);
			this.sNextScreenName = _is.Read(this.sNextScreenName, 8, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vKeyWordInfo, "vKeyWordInfo");
			_ds.Display(this.lSerialNumber, "lSerialNumber");
			_ds.Display(this.sGameTaskId, "sGameTaskId");
			_ds.Display(this.iGameStatus, "iGameStatus");
			_ds.Display(this.iNextLevelType, "iNextLevelType");
			_ds.Display(this.iNextScreenType, "iNextScreenType");
			_ds.Display(this.tHighestScorer, "tHighestScorer");
			_ds.Display(this.iHitEffect, "iHitEffect");
			_ds.Display(this.sNextScreenName, "sNextScreenName");
		}
	}

	/// <summary>
	/// Config for one keyword: sequence id, word, hint text and light-up score at tags 0 to 3.
	/// </summary>
	public sealed class VirtualTravelKeyWordConfig : JceStruct {
		private int _iSeqId;

		private string _sKeyWord = string.Empty;

		private string _sKeyWordTips = string.Empty;

		private int _iLightUpScore;

		public VirtualTravelKeyWordConfig() {
		}

		public int iSeqId {
			get {
				return _iSeqId;
			}
			set {
				_iSeqId = value;
			}
		}

		public string sKeyWord {
			get {
				return _sKeyWord;
			}
			set {
				_sKeyWord = value;
			}
		}

		public string sKeyWordTips {
			get {
				return _sKeyWordTips;
			}
			set {
				_sKeyWordTips = value;
			}
		}

		public int iLightUpScore {
			get {
				return _iLightUpScore;
			}
			set {
				_iLightUpScore = value;
			}
		}

		/// <summary>
		/// Strings and ints alternate here exactly as in ReadFrom, with tags 0 to 3.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.iSeqId, 0);
			_os.Write(this.sKeyWord, 1, false);
			_os.Write(this.sKeyWordTips, 2, false);
			_os.Write(this.iLightUpScore, 3);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.iSeqId = (int) _is.Read(this.iSeqId, 0, false);
			this.sKeyWord = _is.Read(this.sKeyWord, 1, false);
			this.sKeyWordTips = _is.Read(this.sKeyWordTips, 2, false);
			this.iLightUpScore = (int) _is.Read(this.iLightUpScore, 3, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iSeqId, "iSeqId");
			_ds.Display(this.sKeyWord, "sKeyWord");
			_ds.Display(this.sKeyWordTips, "sKeyWordTips");
			_ds.Display(this.iLightUpScore, "iLightUpScore");
		}
	}

	/// <summary>
	/// Per-keyword state sent in vKeyWordInfo. Like VirtualTravelKeyWordConfig it carries iSeqId
	/// and sKeyWord at tags 0 and 1, then adds score, user id, nick name, avatar, status and
	/// highest score at tags 2 to 7.
	/// </summary>
	public sealed class VirtualTravelKeyWordPushInfo : JceStruct {
		private int _iSeqId;

		private string _sKeyWord = string.Empty;

		private int _iScore;

		private long _lUid;

		private string _sNickName = string.Empty;

		private string _sAvatarUrl = string.Empty;

		private int _iStatus;

		private int _iHighestScore;

		public VirtualTravelKeyWordPushInfo() {
		}

		public int iSeqId {
			get {
				return _iSeqId;
			}
			set {
				_iSeqId = value;
			}
		}

		public string sKeyWord {
			get {
				return _sKeyWord;
			}
			set {
				_sKeyWord = value;
			}
		}

		public int iScore {
			get {
				return _iScore;
			}
			set {
				_iScore = value;
			}
		}

		public long lUid {
			get {
				return _lUid;
			}
			set {
				_lUid = value;
			}
		}

		public string sNickName {
			get {
				return _sNickName;
			}
			set {
				_sNickName = value;
			}
		}

		public string sAvatarUrl {
			get {
				return _sAvatarUrl;
			}
			set {
				_sAvatarUrl = value;
			}
		}

		public int iStatus {
			get {
				return _iStatus;
			}
			set {
				_iStatus = value;
			}
		}

		public int iHighestScore {
			get {
				return _iHighestScore;
			}
			set {
				_iHighestScore = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.iSeqId, 0);
			_os.Write(this.sKeyWord, 1, false);
			_os.Write(this.iScore, 2);
			_os.Write(this.lUid, 3);
			_os.Write(this.sNickName, 4, false);
			_os.Write(this.sAvatarUrl, 5, false);
			_os.Write(this.iStatus, 6);
			_os.Write(this.iHighestScore, 7);
		}

		/// <summary>
		/// The eight reads follow WriteTo's tag order, and each scalar is cast back to its field
		/// type.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			this.iSeqId = (int) _is.Read(this.iSeqId, 0, false);
			this.sKeyWord = _is.Read(this.sKeyWord, 1, false);
			this.iScore = (int) _is.Read(this.iScore, 2, false);
			this.lUid = (long) _is.Read(this.lUid, 3, false);
			this.sNickName = _is.Read(this.sNickName, 4, false);
			this.sAvatarUrl = _is.Read(this.sAvatarUrl, 5, false);
			this.iStatus = (int) _is.Read(this.iStatus, 6, false);
			this.iHighestScore = (int) _is.Read(this.iHighestScore, 7, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iSeqId, "iSeqId");
			_ds.Display(this.sKeyWord, "sKeyWord");
			_ds.Display(this.iScore, "iScore");
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.sNickName, "sNickName");
			_ds.Display(this.sAvatarUrl, "sAvatarUrl");
			_ds.Display(this.iStatus, "iStatus");
			_ds.Display(this.iHighestScore, "iHighestScore");
		}
	}
}
