/*
 * Round-trips BaseMessage variants through their byte encoding and checks the protobuf behaviour
 * they depend on: oneof cases, field presence, equality, cloning, merging, text form and the
 * schema's message list. Wire is the shared encode-then-parse step that most tests run before
 * asserting.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Xunit;

public class DataTypesTests
{
  static BaseMessage Wire(BaseMessage m) => BaseMessage.Parser.ParseFrom(m.ToByteArray());
  /// <summary>
  /// Position is derived from the id, so id 1 gives (1, -1); the tests at 31 and 72 rely on this.
  /// </summary>
  static CharacterData Character(int id, string name) => new CharacterData { CharacterID = id, Name = name, Pos = new Vector2Data { X = id, Y = -id } };

  [Fact]
  public void HandshakeEncodesAndDecodes()
  {
    Assert.Equal("Ann", Wire(new BaseMessage { NewPlayerRequest = "Ann" }).NewPlayerRequest);
    var list = new CharDataList { List = { Character(1, "Bob") } };
    var grant = Wire(new BaseMessage { NewPlayerGrant = new NewPlayerGrant { NewPlayer = Character(2, "Ann"), CurrentChars = list } }).NewPlayerGrant;
    Assert.Equal(Character(2, "Ann"), grant.NewPlayer);
    Assert.Equal(-1f, grant.CurrentChars.List.Single().Pos.Y);
    // String fields reject null when they are assigned.
    Assert.Throws<ArgumentNullException>(() => new BaseMessage { NewPlayerRequest = null });
  }

  [Fact]
  public void InputEncodesAndDecodes()
  {
    var input = new PlayerInput { LookPos = new Vector2Data { X = 3.5f }, PickupItem = 7, Name = "" };
    // DropItem shares the item oneof with PickupItem, so setting it discards the 7 set above.
    input.DropItem = true;
    var back = Wire(new BaseMessage { Input = input });
    Assert.Equal(BaseMessage.TypeOneofCase.Input, back.TypeCase);
    Assert.Equal(PlayerInput.ItemOneofCase.DropItem, back.Input.ItemCase);
    Assert.Equal(0, back.Input.PickupItem);
    Assert.Equal(3.5f, back.Input.LookPos.X);
    // Name is explicitly set to an empty string, so it is still marked present after the round
    // trip, while a fresh PlayerInput never sets it.
    Assert.True(back.Input.HasName);
    Assert.False(Wire(new BaseMessage { Input = new PlayerInput() }).Input.HasName);
    // A message field that was never set reads back as null.
    Assert.Null(back.Input.Pos);
  }

  [Fact]
  public void GameStateEncodesAndDecodes()
  {
    var state = new GameState { NewRemoteChars = new CharDataList { List = { Character(1, "a") } }, UpdateChars = new CharDataList { List = { Character(2, "b"), Character(3, "c") } }, RemoveChars = new CharDataList { List = { new CharacterData { CharacterID = 4 } } } };
    var bytes = new BaseMessage { GameState = state }.ToByteArray();
    var back = BaseMessage.Parser.ParseFrom(bytes).GameState;
    Assert.Equal(state, back);
    Assert.Equal(new[] { 2, 3 }, back.UpdateChars.List.Select(c => c.CharacterID));
    // Dropping the last byte cuts the encoding short, so parsing fails.
    Assert.Throws<InvalidProtocolBufferException>(() => BaseMessage.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
  }

  [Fact]
  public void CopyMergeAndCompare()
  {
    var original = Character(1, "a");
    var copy = original.Clone();
    // Clone copies nested messages too, so this change does not reach the original.
    copy.Pos.X = 9;
    Assert.Equal(1f, original.Pos.X);
    Assert.NotEqual(original, copy);
    var merged = new CharacterData { Name = "b" };
    merged.MergeFrom(new CharacterData { CharacterID = 1, Pos = new Vector2Data { X = 1 } });
    // Name "a" replaces "b", and the two Pos merges combine into (1, -1), which matches
    // Character(1, "a").
    merged.MergeFrom(new CharacterData { Name = "a", Pos = new Vector2Data { Y = -1 } }.ToByteArray());
    Assert.Equal(original, merged);
    Assert.Equal(original.GetHashCode(), merged.GetHashCode());
  }

  [Fact]
  public void TextAndSchema()
  {
    var m = Wire(new BaseMessage { Input = new PlayerInput { Pos = new Vector2Data { X = 1, Y = 2 }, ItemAction = 5 } });
    Assert.Equal("{ \"input\": { \"pos\": { \"x\": 1, \"y\": 2 }, \"ItemAction\": 5 } }", m.ToString());
    // This pins the order in which the file descriptor lists the message types.
    Assert.Equal(new[] { "BaseMessage", "NewPlayerGrant", "GameState", "Vector2Data", "PlayerInput", "CharacterData", "CharDataList" }, DataTypesReflection.Descriptor.MessageTypes.Select(t => t.Name));
  }
}
