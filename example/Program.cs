/*
 * Builds a send-text Request from the two command-line arguments, prints its protobuf bytes as
 * hex, then parses them back and prints the result.
 */
using System;
using Google.Protobuf;
using WeChatFerry.Net;

if (args.Length != 2) {
  Console.Error.WriteLine("usage: dotnet run --project example -- <receiver> <text>");
  return 1;
}

var request = new Request {
  Func = Functions.FuncSendTxt,
  Txt = new TextMsg { Receiver = args[0], Msg = args[1] }
};
byte[] bytes = request.ToByteArray();
Console.WriteLine(Convert.ToHexString(bytes));

Console.WriteLine(Request.Parser.ParseFrom(bytes));
return 0;
