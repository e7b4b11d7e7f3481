/*
 * Defines the Request protocol-buffer message: a Func enum plus a one-of payload, msg, that holds
 * at most one of seventeen alternatives (sub-messages, a string, a ulong or a bool). The active
 * alternative sits as an object in msg_, with its tag in msgCase_. Every typed property reads
 * through that pair, and every setter that succeeds overwrites both, so setting one alternative
 * drops the previous one. Encoding runs WriteTo → InternalWriteTo, and CalculateSize must compute
 * the same byte count. Decoding runs MergeFrom(CodedInputStream) or Parser → InternalMergeFrom,
 * which keeps unrecognised tags in _unknownFields so they are written back out. Clone, Equals,
 * GetHashCode and MergeFrom(Request) all dispatch on msgCase_ in the same way.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WeChatFerry.Net {

  #region Messages
  /// <summary>
  /// 封装的 Request
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Request : pb::IMessage<Request>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory returns a new, empty Request for each parse, which the parser
    /// then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<Request> _parser = new pb::MessageParser<Request>(() => new Request());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom does not recognise, and is null until the first
    /// such field arrives. It is cloned, merged, compared, hashed, sized and written alongside the
    /// known fields, so unrecognised data survives a parse and serialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Request> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position: index 0 is the first message type in the file descriptor,
      // so reordering message declarations in the schema changes which descriptor this returns.
      get { return global::WeChatFerry.Net.WCFReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The empty constructor leaves Func at FuncReserved and the one-of at None; nothing else needs
    /// initialising.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Request() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Request(Request other) : this() {
      // Func is an enum value, so a plain assignment copies it.
      func_ = other.func_;
      // Only the active alternative is copied. Message payloads go through their own Clone, while
      // Str, Ui64 and Flag are assigned directly because a string is immutable and the other two
      // are value types. Assigning through the property also sets msgCase_, so the copy ends up
      // with the same case as other.
      switch (other.MsgCase) {
        case MsgOneofCase.Empty:
          Empty = other.Empty.Clone();
          break;
        case MsgOneofCase.Str:
          Str = other.Str;
          break;
        case MsgOneofCase.Txt:
          Txt = other.Txt.Clone();
          break;
        case MsgOneofCase.File:
          File = other.File.Clone();
          break;
        case MsgOneofCase.Query:
          Query = other.Query.Clone();
          break;
        case MsgOneofCase.V:
          V = other.V.Clone();
          break;
        case MsgOneofCase.M:
          M = other.M.Clone();
          break;
        case MsgOneofCase.Xml:
          Xml = other.Xml.Clone();
          break;
        case MsgOneofCase.Dec:
          Dec = other.Dec.Clone();
          break;
        case MsgOneofCase.Tf:
          Tf = other.Tf.Clone();
          break;
        case MsgOneofCase.Ui64:
          Ui64 = other.Ui64;
          break;
        case MsgOneofCase.Flag:
          Flag = other.Flag;
          break;
        case MsgOneofCase.Att:
          Att = other.Att.Clone();
          break;
        case MsgOneofCase.Am:
          Am = other.Am.Clone();
          break;
        case MsgOneofCase.Rt:
          Rt = other.Rt.Clone();
          break;
        case MsgOneofCase.Pm:
          Pm = other.Pm.Clone();
          break;
        case MsgOneofCase.Fm:
          Fm = other.Fm.Clone();
          break;
      }

      // Copies the unrecognised fields too, so the clone writes out the same bytes as other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Request Clone() {
      // Clone is just the copy constructor, so its rules about which payload is copied apply here.
      return new Request(this);
    }

    /// <summary>Field number for the "func" field.</summary>
    public const int FuncFieldNumber = 1;
    /// <summary>
    /// Starts at FuncReserved, which counts as unset: InternalWriteTo, CalculateSize, GetHashCode
    /// and MergeFrom(Request) all skip Func while it holds this value.
    /// </summary>
    private Functions func_ = Functions.FuncReserved;
    /// <summary>
    /// 请求（枚举）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Functions Func {
      get { return func_; }
      set {
        func_ = value;
      }
    }

    /// <summary>Field number for the "empty" field.</summary>
    public const int EmptyFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Empty Empty {
      // Returns null unless Empty is the active case, even when msg_ holds some other payload;
      // every message-typed alternative below follows this pattern.
      get { return msgCase_ == MsgOneofCase.Empty ? (Empty) msg_ : null; }
      set {
        // Assigning null clears the whole one-of (case None) rather than leaving an Empty case
        // with no value; every message-typed setter below does the same.
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Empty;
      }
    }

    /// <summary>Field number for the "str" field.</summary>
    public const int StrFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Str {
      // Reads as the empty string when another case, or none, is active, so callers must use
      // HasStr to tell an unset Str from one set to "".
      get { return HasStr ? (string) msg_ : ""; }
      set {
        // Null is rejected with an exception instead of clearing the one-of, unlike the message
        // setters; use ClearStr or ClearMsg to unset.
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        msgCase_ = MsgOneofCase.Str;
      }
    }
    /// <summary>Gets whether the "str" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStr {
      get { return msgCase_ == MsgOneofCase.Str; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "str"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStr() {
      // Only clears when Str is the active case, so calling it while another alternative is set
      // leaves that alternative untouched.
      if (HasStr) {
        ClearMsg();
      }
    }

    /// <summary>Field number for the "txt" field.</summary>
    public const int TxtFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextMsg Txt {
      get { return msgCase_ == MsgOneofCase.Txt ? (TextMsg) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Txt;
      }
    }

    /// <summary>Field number for the "file" field.</summary>
    public const int FileFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PathMsg File {
      get { return msgCase_ == MsgOneofCase.File ? (PathMsg) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.File;
      }
    }

    /// <summary>Field number for the "query" field.</summary>
    public const int QueryFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DbQuery Query {
      get { return msgCase_ == MsgOneofCase.Query ? (DbQuery) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Query;
      }
    }

    /// <summary>Field number for the "v" field.</summary>
    public const int VFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Verification V {
      get { return msgCase_ == MsgOneofCase.V ? (Verification) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.V;
      }
    }

    /// <summary>Field number for the "m" field.</summary>
    public const int MFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberMgmt M {
      get { return msgCase_ == MsgOneofCase.M ? (MemberMgmt) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.M;
      }
    }

    /// <summary>Field number for the "xml" field.</summary>
    public const int XmlFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public XmlMsg Xml {
      get { return msgCase_ == MsgOneofCase.Xml ? (XmlMsg) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Xml;
      }
    }

    /// <summary>Field number for the "dec" field.</summary>
    public const int DecFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DecPath Dec {
      get { return msgCase_ == MsgOneofCase.Dec ? (DecPath) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Dec;
      }
    }

    /// <summary>Field number for the "tf" field.</summary>
    public const int TfFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Transfer Tf {
      get { return msgCase_ == MsgOneofCase.Tf ? (Transfer) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Tf;
      }
    }

    /// <summary>Field number for the "ui64" field.</summary>
    public const int Ui64FieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Ui64 {
      // Returns 0 when not the active case. The value lives boxed in msg_, and the unboxing cast
      // works because the setter stores a ulong.
      get { return HasUi64 ? (ulong) msg_ : 0UL; }
      set {
        msg_ = value;
        msgCase_ = MsgOneofCase.Ui64;
      }
    }
    /// <summary>Gets whether the "ui64" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUi64 {
      get { return msgCase_ == MsgOneofCase.Ui64; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "ui64"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUi64() {
      if (HasUi64) {
        ClearMsg();
      }
    }

    /// <summary>Field number for the "flag" field.</summary>
    public const int FlagFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Flag {
      // As with Ui64, false doubles as the unset result, so HasFlag is the only way to tell Flag =
      // false from no flag.
      get { return HasFlag ? (bool) msg_ : false; }
      set {
        msg_ = value;
        msgCase_ = MsgOneofCase.Flag;
      }
    }
    /// <summary>Gets whether the "flag" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFlag {
      get { return msgCase_ == MsgOneofCase.Flag; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "flag"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFlag() {
      if (HasFlag) {
        ClearMsg();
      }
    }

    /// <summary>Field number for the "att" field.</summary>
    public const int AttFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AttachMsg Att {
      get { return msgCase_ == MsgOneofCase.Att ? (AttachMsg) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Att;
      }
    }

    /// <summary>Field number for the "am" field.</summary>
    public const int AmFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AudioMsg Am {
      get { return msgCase_ == MsgOneofCase.Am ? (AudioMsg) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Am;
      }
    }

    /// <summary>Field number for the "rt" field.</summary>
    public const int RtFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RichText Rt {
      get { return msgCase_ == MsgOneofCase.Rt ? (RichText) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Rt;
      }
    }

    /// <summary>Field number for the "pm" field.</summary>
    public const int PmFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PatMsg Pm {
      get { return msgCase_ == MsgOneofCase.Pm ? (PatMsg) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Pm;
      }
    }

    /// <summary>Field number for the "fm" field.</summary>
    public const int FmFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForwardMsg Fm {
      get { return msgCase_ == MsgOneofCase.Fm ? (ForwardMsg) msg_ : null; }
      set {
        msg_ = value;
        msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Fm;
      }
    }

    /// <summary>
    /// Single slot shared by all seventeen alternatives: a sub-message, a string, or a boxed ulong
    /// or bool. Its meaning depends entirely on msgCase_, and the two must be updated together.
    /// </summary>
    private object msg_;
    /// <summary>Enum of possible cases for the "msg" oneof.</summary>
    public enum MsgOneofCase {
      /// <summary>
      /// Each case value equals the field number of its alternative (Empty is field 2, Fm is field
      /// 18), and None = 0 means no payload is set. GetHashCode mixes the numeric value in.
      /// </summary>
      None = 0,
      Empty = 2,
      Str = 3,
      Txt = 4,
      File = 5,
      Query = 6,
      V = 7,
      M = 8,
      Xml = 9,
      Dec = 10,
      Tf = 11,
      Ui64 = 12,
      Flag = 13,
      Att = 14,
      Am = 15,
      Rt = 16,
      Pm = 17,
      Fm = 18,
    }
    /// <summary>
    /// Starts at None, matching the null initial value of msg_.
    /// </summary>
    private MsgOneofCase msgCase_ = MsgOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MsgOneofCase MsgCase {
      get { return msgCase_; }
    }

    /// <summary>
    /// Resets both halves of the one-of; each ClearStr, ClearUi64 and ClearFlag call delegates here
    /// once it has confirmed its own case is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMsg() {
      msgCase_ = MsgOneofCase.None;
      msg_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Casting with as turns any non-Request argument into null, which the typed overload reports
      // as unequal.
      return Equals(other as Request);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Request other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing every accessor works because each one returns null, "", 0 or false unless its
      // case is active. As a result, only the active alternative can differ between two instances
      // that share a case.
      if (Func != other.Func) return false;
      if (!object.Equals(Empty, other.Empty)) return false;
      if (Str != other.Str) return false;
      if (!object.Equals(Txt, other.Txt)) return false;
      if (!object.Equals(File, other.File)) return false;
      if (!object.Equals(Query, other.Query)) return false;
      if (!object.Equals(V, other.V)) return false;
      if (!object.Equals(M, other.M)) return false;
      if (!object.Equals(Xml, other.Xml)) return false;
      if (!object.Equals(Dec, other.Dec)) return false;
      if (!object.Equals(Tf, other.Tf)) return false;
      if (Ui64 != other.Ui64) return false;
      if (Flag != other.Flag) return false;
      if (!object.Equals(Att, other.Att)) return false;
      if (!object.Equals(Am, other.Am)) return false;
      if (!object.Equals(Rt, other.Rt)) return false;
      if (!object.Equals(Pm, other.Pm)) return false;
      if (!object.Equals(Fm, other.Fm)) return false;
      // Still needed after all accessors match. If this holds Ui64 = 0 and other holds no payload,
      // both Ui64 getters return 0 and every other accessor matches too, so only the case check
      // tells them apart.
      if (MsgCase != other.MsgCase) return false;
      // Unknown fields take part in equality, so two requests with the same known content but
      // different unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in the hash of Func when it is not FuncReserved, and of whichever alternative is
      // active. It uses the same set-or-not tests as Equals, so equal instances hash equally.
      int hash = 1;
      if (Func != Functions.FuncReserved) hash ^= Func.GetHashCode();
      if (msgCase_ == MsgOneofCase.Empty) hash ^= Empty.GetHashCode();
      if (HasStr) hash ^= Str.GetHashCode();
      if (msgCase_ == MsgOneofCase.Txt) hash ^= Txt.GetHashCode();
      if (msgCase_ == MsgOneofCase.File) hash ^= File.GetHashCode();
      if (msgCase_ == MsgOneofCase.Query) hash ^= Query.GetHashCode();
      if (msgCase_ == MsgOneofCase.V) hash ^= V.GetHashCode();
      if (msgCase_ == MsgOneofCase.M) hash ^= M.GetHashCode();
      if (msgCase_ == MsgOneofCase.Xml) hash ^= Xml.GetHashCode();
      if (msgCase_ == MsgOneofCase.Dec) hash ^= Dec.GetHashCode();
      if (msgCase_ == MsgOneofCase.Tf) hash ^= Tf.GetHashCode();
      if (HasUi64) hash ^= Ui64.GetHashCode();
      if (HasFlag) hash ^= Flag.GetHashCode();
      if (msgCase_ == MsgOneofCase.Att) hash ^= Att.GetHashCode();
      if (msgCase_ == MsgOneofCase.Am) hash ^= Am.GetHashCode();
      if (msgCase_ == MsgOneofCase.Rt) hash ^= Rt.GetHashCode();
      if (msgCase_ == MsgOneofCase.Pm) hash ^= Pm.GetHashCode();
      if (msgCase_ == MsgOneofCase.Fm) hash ^= Fm.GetHashCode();
      // Mixing in the case number separates states whose payload hashes coincide. For Flag = false
      // the bool hash is 0, so without this step the result would be 1, just like a request with
      // no payload; with it, the result is 1 ^ 13 = 12.
      hash ^= (int) msgCase_;
      // Only mixed in when unrecognised fields were read, so a request without any keeps the plain
      // payload hash.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's JSON rendering for diagnostics; the DebuggerDisplay attribute on
      // the class shows this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo below, so all encoding logic
      // lives there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as a tag followed by its value, where the tag is (field number << 3)
      // | wire type. Func is field 1 with varint type 0, giving 8. Fields go out in field-number
      // order and only when set.
      if (Func != Functions.FuncReserved) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Func);
      }
      if (msgCase_ == MsgOneofCase.Empty) {
        // Message payloads use wire type 2 (length-delimited): field 2 gives (2 << 3) | 2 = 18.
        // WriteMessage then writes the sub-message length before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Empty);
      }
      if (HasStr) {
        output.WriteRawTag(26);
        output.WriteString(Str);
      }
      if (msgCase_ == MsgOneofCase.Txt) {
        output.WriteRawTag(34);
        output.WriteMessage(Txt);
      }
      if (msgCase_ == MsgOneofCase.File) {
        output.WriteRawTag(42);
        output.WriteMessage(File);
      }
      if (msgCase_ == MsgOneofCase.Query) {
        output.WriteRawTag(50);
        output.WriteMessage(Query);
      }
      if (msgCase_ == MsgOneofCase.V) {
        output.WriteRawTag(58);
        output.WriteMessage(V);
      }
      if (msgCase_ == MsgOneofCase.M) {
        output.WriteRawTag(66);
        output.WriteMessage(M);
      }
      if (msgCase_ == MsgOneofCase.Xml) {
        output.WriteRawTag(74);
        output.WriteMessage(Xml);
      }
      if (msgCase_ == MsgOneofCase.Dec) {
        output.WriteRawTag(82);
        output.WriteMessage(Dec);
      }
      if (msgCase_ == MsgOneofCase.Tf) {
        output.WriteRawTag(90);
        output.WriteMessage(Tf);
      }
      if (HasUi64) {
        // Ui64 and Flag are varints (wire type 0): 12 << 3 = 96 and 13 << 3 = 104.
        output.WriteRawTag(96);
        output.WriteUInt64(Ui64);
      }
      if (HasFlag) {
        output.WriteRawTag(104);
        output.WriteBool(Flag);
      }
      if (msgCase_ == MsgOneofCase.Att) {
        output.WriteRawTag(114);
        output.WriteMessage(Att);
      }
      if (msgCase_ == MsgOneofCase.Am) {
        output.WriteRawTag(122);
        output.WriteMessage(Am);
      }
      if (msgCase_ == MsgOneofCase.Rt) {
        // From field 16 on, the tag no longer fits in one varint byte: (16 << 3) | 2 = 130,
        // encoded as 0x82 0x01. That is why two bytes are written here and two are counted in
        // CalculateSize.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Rt);
      }
      if (msgCase_ == MsgOneofCase.Pm) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Pm);
      }
      if (msgCase_ == MsgOneofCase.Fm) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Fm);
      }
      if (_unknownFields != null) {
        // Unrecognised fields kept from parsing are appended after the known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the bytes InternalWriteTo produces, test for test; any field added
      // or changed there needs the same change here.
      int size = 0;
      if (Func != Functions.FuncReserved) {
        // The leading 1 is the one-byte tag; the rest is the varint length of the enum value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Func);
      }
      if (msgCase_ == MsgOneofCase.Empty) {
        // ComputeMessageSize covers the length prefix plus the sub-message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Empty);
      }
      if (HasStr) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Str);
      }
      if (msgCase_ == MsgOneofCase.Txt) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Txt);
      }
      if (msgCase_ == MsgOneofCase.File) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(File);
      }
      if (msgCase_ == MsgOneofCase.Query) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Query);
      }
      if (msgCase_ == MsgOneofCase.V) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(V);
      }
      if (msgCase_ == MsgOneofCase.M) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(M);
      }
      if (msgCase_ == MsgOneofCase.Xml) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Xml);
      }
      if (msgCase_ == MsgOneofCase.Dec) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dec);
      }
      if (msgCase_ == MsgOneofCase.Tf) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tf);
      }
      if (HasUi64) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Ui64);
      }
      if (HasFlag) {
        // One tag byte plus one byte for the bool, whose varint encoding is a single byte for both
        // true and false.
        size += 1 + 1;
      }
      if (msgCase_ == MsgOneofCase.Att) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Att);
      }
      if (msgCase_ == MsgOneofCase.Am) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Am);
      }
      if (msgCase_ == MsgOneofCase.Rt) {
        // Two tag bytes here, matching the two-byte tag 130 written for field 16; Pm (138) and Fm
        // (146) below need two bytes for the same reason.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Rt);
      }
      if (msgCase_ == MsgOneofCase.Pm) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Pm);
      }
      if (msgCase_ == MsgOneofCase.Fm) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Fm);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the unrecognised fields, which InternalWriteTo appends at the
        // end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Request other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // FuncReserved in the source is treated as unset and does not overwrite this request's Func.
      if (other.Func != Functions.FuncReserved) {
        Func = other.Func;
      }
      // If the source has no payload, this request's payload is kept; otherwise the source's case
      // wins.
      switch (other.MsgCase) {
        case MsgOneofCase.Empty:
          // The getter returns null when this request holds a different case, so a fresh instance
          // is created and assigned, which switches the case and discards the old payload. For
          // example, if this holds Txt and other holds Empty, Empty reads null and a new Empty
          // replaces Txt before other's fields merge into it. If this already held Empty, the
          // merge goes into the existing instance instead.
          if (Empty == null) {
            Empty = new global::WeChatFerry.Net.Empty();
          }
          Empty.MergeFrom(other.Empty);
          break;
        case MsgOneofCase.Str:
          // Scalar alternatives are simply overwritten, switching the case if needed.
          Str = other.Str;
          break;
        case MsgOneofCase.Txt:
          if (Txt == null) {
            Txt = new global::WeChatFerry.Net.TextMsg();
          }
          Txt.MergeFrom(other.Txt);
          break;
        case MsgOneofCase.File:
          if (File == null) {
            File = new global::WeChatFerry.Net.PathMsg();
          }
          File.MergeFrom(other.File);
          break;
        case MsgOneofCase.Query:
          if (Query == null) {
            Query = new global::WeChatFerry.Net.DbQuery();
          }
          Query.MergeFrom(other.Query);
          break;
        case MsgOneofCase.V:
          if (V == null) {
            V = new global::WeChatFerry.Net.Verification();
          }
          V.MergeFrom(other.V);
          break;
        case MsgOneofCase.M:
          if (M == null) {
            M = new global::WeChatFerry.Net.MemberMgmt();
          }
          M.MergeFrom(other.M);
          break;
        case MsgOneofCase.Xml:
          if (Xml == null) {
            Xml = new global::WeChatFerry.Net.XmlMsg();
          }
          Xml.MergeFrom(other.Xml);
          break;
        case MsgOneofCase.Dec:
          if (Dec == null) {
            Dec = new global::WeChatFerry.Net.DecPath();
          }
          Dec.MergeFrom(other.Dec);
          break;
        case MsgOneofCase.Tf:
          if (Tf == null) {
            Tf = new global::WeChatFerry.Net.Transfer();
          }
          Tf.MergeFrom(other.Tf);
          break;
        case MsgOneofCase.Ui64:
          Ui64 = other.Ui64;
          break;
        case MsgOneofCase.Flag:
          Flag = other.Flag;
          break;
        case MsgOneofCase.Att:
          if (Att == null) {
            Att = new global::WeChatFerry.Net.AttachMsg();
          }
          Att.MergeFrom(other.Att);
          break;
        case MsgOneofCase.Am:
          if (Am == null) {
            Am = new global::WeChatFerry.Net.AudioMsg();
          }
          Am.MergeFrom(other.Am);
          break;
        case MsgOneofCase.Rt:
          if (Rt == null) {
            Rt = new global::WeChatFerry.Net.RichText();
          }
          Rt.MergeFrom(other.Rt);
          break;
        case MsgOneofCase.Pm:
          if (Pm == null) {
            Pm = new global::WeChatFerry.Net.PatMsg();
          }
          Pm.MergeFrom(other.Pm);
          break;
        case MsgOneofCase.Fm:
          if (Fm == null) {
            Fm = new global::WeChatFerry.Net.ForwardMsg();
          }
          Fm.MergeFrom(other.Fm);
          break;
      }

      // Unknown fields from both sides are combined into this request's set rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below, so reading into an already populated
      // Request merges into it rather than resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each nonzero tag is
      // dispatched by its combined field number and wire type.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags for any field or wire type not listed here are kept rather than dropped, so
            // InternalWriteTo can write them back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw integer is cast without a range check, so a value with no named Functions
            // member is kept as it is.
            Func = (global::WeChatFerry.Net.Functions) input.ReadEnum();
            break;
          }
          case 18: {
            // Message cases build a new instance, seed it from the current payload when the same
            // case is already active, then read into it. Two occurrences of field 2 in one input
            // therefore merge, while a field of a different case replaces whatever was active
            // before; the last case seen decides MsgCase.
            global::WeChatFerry.Net.Empty subBuilder = new global::WeChatFerry.Net.Empty();
            if (msgCase_ == MsgOneofCase.Empty) {
              subBuilder.MergeFrom(Empty);
            }
            input.ReadMessage(subBuilder);
            Empty = subBuilder;
            break;
          }
          case 26: {
            // A repeated string field simply replaces the earlier value.
            Str = input.ReadString();
            break;
          }
          case 34: {
            global::WeChatFerry.Net.TextMsg subBuilder = new global::WeChatFerry.Net.TextMsg();
            if (msgCase_ == MsgOneofCase.Txt) {
              subBuilder.MergeFrom(Txt);
            }
            input.ReadMessage(subBuilder);
            Txt = subBuilder;
            break;
          }
          case 42: {
            global::WeChatFerry.Net.PathMsg subBuilder = new global::WeChatFerry.Net.PathMsg();
            if (msgCase_ == MsgOneofCase.File) {
              subBuilder.MergeFrom(File);
            }
            input.ReadMessage(subBuilder);
            File = subBuilder;
            break;
          }
          case 50: {
            global::WeChatFerry.Net.DbQuery subBuilder = new global::WeChatFerry.Net.DbQuery();
            if (msgCase_ == MsgOneofCase.Query) {
              subBuilder.MergeFrom(Query);
            }
            input.ReadMessage(subBuilder);
            Query = subBuilder;
            break;
          }
          case 58: {
            global::WeChatFerry.Net.Verification subBuilder = new global::WeChatFerry.Net.Verification();
            if (msgCase_ == MsgOneofCase.V) {
              subBuilder.MergeFrom(V);
            }
            input.ReadMessage(subBuilder);
            V = subBuilder;
            break;
          }
          case 66: {
            global::WeChatFerry.Net.MemberMgmt subBuilder = new global::WeChatFerry.Net.MemberMgmt();
            if (msgCase_ == MsgOneofCase.M) {
              subBuilder.MergeFrom(M);
            }
            input.ReadMessage(subBuilder);
            M = subBuilder;
            break;
          }
          case 74: {
            global::WeChatFerry.Net.XmlMsg subBuilder = new global::WeChatFerry.Net.XmlMsg();
            if (msgCase_ == MsgOneofCase.Xml) {
              subBuilder.MergeFrom(Xml);
            }
            input.ReadMessage(subBuilder);
            Xml = subBuilder;
            break;
          }
          case 82: {
            global::WeChatFerry.Net.DecPath subBuilder = new global::WeChatFerry.Net.DecPath();
            if (msgCase_ == MsgOneofCase.Dec) {
              subBuilder.MergeFrom(Dec);
            }
            input.ReadMessage(subBuilder);
            Dec = subBuilder;
            break;
          }
          case 90: {
            global::WeChatFerry.Net.Transfer subBuilder = new global::WeChatFerry.Net.Transfer();
            if (msgCase_ == MsgOneofCase.Tf) {
              subBuilder.MergeFrom(Tf);
            }
            input.ReadMessage(subBuilder);
            Tf = subBuilder;
            break;
          }
          case 96: {
            // Scalar alternatives replace any earlier value, whatever case was active.
            Ui64 = input.ReadUInt64();
            break;
          }
          case 104: {
            Flag = input.ReadBool();
            break;
          }
          case 114: {
            global::WeChatFerry.Net.AttachMsg subBuilder = new global::WeChatFerry.Net.AttachMsg();
            if (msgCase_ == MsgOneofCase.Att) {
              subBuilder.MergeFrom(Att);
            }
            input.ReadMessage(subBuilder);
            Att = subBuilder;
            break;
          }
          case 122: {
            global::WeChatFerry.Net.AudioMsg subBuilder = new global::WeChatFerry.Net.AudioMsg();
            if (msgCase_ == MsgOneofCase.Am) {
              subBuilder.MergeFrom(Am);
            }
            input.ReadMessage(subBuilder);
            Am = subBuilder;
            break;
          }
          case 130: {
            // ReadTag has already decoded the two-byte varint tag, so field 16 matches the single
            // value 130 here.
            global::WeChatFerry.Net.RichText subBuilder = new global::WeChatFerry.Net.RichText();
            if (msgCase_ == MsgOneofCase.Rt) {
              subBuilder.MergeFrom(Rt);
            }
            input.ReadMessage(subBuilder);
            Rt = subBuilder;
            break;
          }
          case 138: {
            global::WeChatFerry.Net.PatMsg subBuilder = new global::WeChatFerry.Net.PatMsg();
            if (msgCase_ == MsgOneofCase.Pm) {
              subBuilder.MergeFrom(Pm);
            }
            input.ReadMessage(subBuilder);
            Pm = subBuilder;
            break;
          }
          case 146: {
            global::WeChatFerry.Net.ForwardMsg subBuilder = new global::WeChatFerry.Net.ForwardMsg();
            if (msgCase_ == MsgOneofCase.Fm) {
              subBuilder.MergeFrom(Fm);
            }
            input.ReadMessage(subBuilder);
            Fm = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
