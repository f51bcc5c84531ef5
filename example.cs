/*
 * Round-trips standard-input JSON through the Model.Chatroom type named by the first argument,
 * printing the result.
 */
#:project src/Model.csproj
#:property PublishAot=false
using System.Text.Json;

var type = typeof(Model.Chatroom.ChatType).Assembly.GetType("Model.Chatroom." + args[0])!;
Console.WriteLine(JsonSerializer.Serialize(JsonSerializer.Deserialize(Console.In.ReadToEnd(), type), type));
