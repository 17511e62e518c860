/*
 * Wraps a new-player grant with the joining character and the current roster in a BaseMessage,
 * encodes it to bytes, parses it back and prints its case.
 */
#:project ../src/DataTypes.csproj
using Google.Protobuf;

var grant = new NewPlayerGrant
{
  NewPlayer = new CharacterData { CharacterID = 2, Name = "Ann", Pos = new Vector2Data { X = 1, Y = 2 } },
  CurrentChars = new CharDataList { List = { new CharacterData { CharacterID = 1, Name = "Bob" } } }
};
byte[] bytes = new BaseMessage { NewPlayerGrant = grant }.ToByteArray();
var decoded = BaseMessage.Parser.ParseFrom(bytes);
System.Console.WriteLine($"{decoded.TypeCase}: {decoded}");
