/*
 * Checks Request through its public API: the Msg oneof holds one payload at a time, fields encode
 * under their numbers, bytes round-trip with unknown fields kept, Clone is deep, and MergeFrom,
 * equality and ToString follow field values.
 */
using System;
using Google.Protobuf;
using Xunit;

namespace WeChatFerry.Net.Tests {

  public class RequestTests {
    static Request SendText(string msg) {
      return new Request { Func = Functions.FuncSendTxt, Txt = new TextMsg { Msg = msg, Receiver = "filehelper" } };
    }

    [Fact]
    public void SettingAPayloadReplacesTheOneBefore() {
      var request = SendText("hi");
      Assert.Equal(Request.MsgOneofCase.Txt, request.MsgCase);

      request.Str = "wxid";
      Assert.Equal(Request.MsgOneofCase.Str, request.MsgCase);
      Assert.Null(request.Txt);

      request.ClearMsg();
      Assert.Equal(Request.MsgOneofCase.None, request.MsgCase);
      Assert.Equal("", request.Str);
      Assert.Throws<ArgumentNullException>(() => request.Str = null);
    }

    [Fact]
    public void EncodesTagsByFieldNumber() {
      var text = new Request { Func = Functions.FuncSendTxt, Txt = new TextMsg { Msg = "hi" } };
      // A tag is the field number times 8 plus the wire type: 0x08 is field 1 as a varint holding
      // 0x20, and 0x22 is field 4 (Txt) with 4 bytes. Its empty Receiver is not written.
      Assert.Equal(new byte[] { 0x08, 0x20, 0x22, 0x04, 0x0A, 0x02, 0x68, 0x69 }, text.ToByteArray());

      var pat = new Request { Func = Functions.FuncSendPatMsg, Pm = new PatMsg { Roomid = "r", Wxid = "w" } };
      // Pm is field 17, so its tag 17*8+2 = 138 takes two varint bytes, 0x8A 0x01.
      Assert.Equal(new byte[] { 0x08, 0x26, 0x8A, 0x01, 0x06, 0x0A, 0x01, 0x72, 0x12, 0x01, 0x77 }, pat.ToByteArray());
    }

    [Fact]
    public void DecodesWhatItEncodes() {
      var request = SendText("hi");
      byte[] bytes = request.ToByteArray();
      Assert.Equal(request, Request.Parser.ParseFrom(bytes));

      // field 99, varint 1: unknown to Request, written back as it came
      byte[] withUnknown = [.. bytes, 0x98, 0x06, 0x01];
      Assert.Equal(withUnknown, Request.Parser.ParseFrom(withUnknown).ToByteArray());

      // Without the last byte the length prefixes promise more than remains, so parsing throws.
      Assert.Throws<InvalidProtocolBufferException>(() => Request.Parser.ParseFrom(bytes[..^1]));
    }

    [Fact]
    public void CopiesMergesAndComparesByPayload() {
      var request = SendText("hi");
      var clone = request.Clone();
      clone.Txt.Msg = "changed";
      Assert.Equal("hi", request.Txt.Msg);
      Assert.NotEqual(request, clone);

      // In the same oneof case the payloads merge field by field: the new Msg wins, the empty
      // Receiver keeps "filehelper", and the default Func leaves FuncSendTxt.
      request.MergeFrom(new Request { Txt = new TextMsg { Msg = "merged" } });
      Assert.Equal(new TextMsg { Msg = "merged", Receiver = "filehelper" }, request.Txt);
      Assert.Equal(Functions.FuncSendTxt, request.Func);

      request.MergeFrom(new Request { Pm = new PatMsg { Wxid = "w" } });
      Assert.Equal(Request.MsgOneofCase.Pm, request.MsgCase);
      Assert.Null(request.Txt);

      var same = new Request { Func = Functions.FuncSendTxt, Pm = new PatMsg { Wxid = "w" } };
      Assert.Equal(same, request);
      Assert.Equal(same.GetHashCode(), request.GetHashCode());
    }

    [Fact]
    public void PrintsJsonWithNames() {
      Assert.Equal("{ \"func\": \"FUNC_SEND_TXT\", \"txt\": { \"msg\": \"hi\", \"receiver\": \"filehelper\" } }",
          SendText("hi").ToString());
    }
  }

}
