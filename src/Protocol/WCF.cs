/*
 * Registers the protobuf schema for the Request message so that reflection-based features, such as
 * the JSON text from ToString, know its field names and its Msg oneof. The schema arrives as
 * serialized descriptor bytes that are decoded once, in the static constructor, and linked to the
 * messages descriptor it depends on. The same call binds Request's CLR type, parser and property
 * names to that schema, so the property list must follow the schema's field order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WeChatFerry.Net {

  /// <summary>Holder for reflection information generated from Protocol/WCF.proto</summary>
  public static class WCFReflection {

    #region Descriptor
    /// <summary>File descriptor for Protocol/WCF.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of Descriptor, so every reader sees the finished descriptor.
    /// </summary>
    static WCFReflection() {
      // The Base64 text holds the serialized schema, split only to keep lines short.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJQcm90b2NvbC9XQ0YucHJvdG8SA3djZhoXUHJvdG9jb2wvTWVzc2FnZXMu",
            "cHJvdG8i+wMKB1JlcXVlc3QSHAoEZnVuYxgBIAEoDjIOLndjZi5GdW5jdGlv",
            "bnMSGwoFZW1wdHkYAiABKAsyCi53Y2YuRW1wdHlIABINCgNzdHIYAyABKAlI",
            "ABIbCgN0eHQYBCABKAsyDC53Y2YuVGV4dE1zZ0gAEhwKBGZpbGUYBSABKAsy",
            "DC53Y2YuUGF0aE1zZ0gAEh0KBXF1ZXJ5GAYgASgLMgwud2NmLkRiUXVlcnlI",
            "ABIeCgF2GAcgASgLMhEud2NmLlZlcmlmaWNhdGlvbkgAEhwKAW0YCCABKAsy",
            "Dy53Y2YuTWVtYmVyTWdtdEgAEhoKA3htbBgJIAEoCzILLndjZi5YbWxNc2dI",
            "ABIbCgNkZWMYCiABKAsyDC53Y2YuRGVjUGF0aEgAEhsKAnRmGAsgASgLMg0u",
            "d2NmLlRyYW5zZmVySAASDgoEdWk2NBgMIAEoBEgAEg4KBGZsYWcYDSABKAhI",
            "ABIdCgNhdHQYDiABKAsyDi53Y2YuQXR0YWNoTXNnSAASGwoCYW0YDyABKAsy",
            "DS53Y2YuQXVkaW9Nc2dIABIbCgJydBgQIAEoCzINLndjZi5SaWNoVGV4dEgA",
            "EhkKAnBtGBEgASgLMgsud2NmLlBhdE1zZ0gAEh0KAmZtGBIgASgLMg8ud2Nm",
            "LkZvcndhcmRNc2dIAEIFCgNtc2dCEqoCD1dlQ2hhdEZlcnJ5Lk5ldGIGcHJv",
            "dG8z"));
      // MessagesReflection.Descriptor is passed as a dependency because Request's fields use types
      // described there. The null arguments mean no file-level enums or extensions, and Request
      // itself declares no nested enums, extensions or nested messages. "Msg" names its single
      // oneof.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::WeChatFerry.Net.MessagesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::WeChatFerry.Net.Request), global::WeChatFerry.Net.Request.Parser, new[]{ "Func", "Empty", "Str", "Txt", "File", "Query", "V", "M", "Xml", "Dec", "Tf", "Ui64", "Flag", "Att", "Am", "Rt", "Pm", "Fm" }, new[]{ "Msg" }, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
