/*
 * Builds one login message and one payment message and sends each through RoundTrip, which writes
 * it to a memory stream with the shared serializer, prints the bytes as spaced hex, and reads them
 * back as the message's own runtime type. The fields read back are then printed.
 */
using System;
using System.IO;
using projectNProtobuf;

var model = new projectNProtobufDataSerializer();

var login = new UserLogin { googleId = "g-1024", Name = "diver", Response = new Response { Result = 200, Message = "ok" } };
var payment = new ApplyPaymentParam { purchaseData = "order-7", Signature = "c2ln", paymentType = (int)ApplyPaymentParam.EPaymentType.GoogleInApp, isTest = true };

var readLogin = (UserLogin)RoundTrip(login);
Console.WriteLine($"UserLogin: googleId={readLogin.googleId} Name={readLogin.Name} Response={readLogin.Response.Result} {readLogin.Response.Message}");
var readPayment = (ApplyPaymentParam)RoundTrip(payment);
Console.WriteLine($"ApplyPaymentParam: purchaseData={readPayment.purchaseData} Signature={readPayment.Signature} paymentType={(ApplyPaymentParam.EPaymentType)readPayment.paymentType} isTest={readPayment.isTest}");

object RoundTrip(object message) {
  var stream = new MemoryStream();
  model.Serialize(stream, message);
  Console.WriteLine($"{message.GetType().Name} bytes: {BitConverter.ToString(stream.ToArray()).Replace("-", " ")}");
  // Rewinds to the start; left at the end, the read would see no bytes and return an empty
  // message.
  stream.Position = 0;
  return model.Deserialize(stream, null, message.GetType());
}
