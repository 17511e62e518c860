#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class DataTypesReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static DataTypesReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cg9kYXRhVHlwZXMucHJvdG8inAEKC0Jhc2VNZXNzYWdlEh0KBWlucHV0GAEg",
          "ASgLMgwuUGxheWVySW5wdXRIABIaChBuZXdQbGF5ZXJSZXF1ZXN0GAIgASgJ",
          "SAASKQoObmV3UGxheWVyR3JhbnQYAyABKAsyDy5OZXdQbGF5ZXJHcmFudEgA",
          "Eh8KCWdhbWVTdGF0ZRgEIAEoCzIKLkdhbWVTdGF0ZUgAQgYKBFR5cGUiWAoO",
          "TmV3UGxheWVyR3JhbnQSIQoJTmV3UGxheWVyGAEgASgLMg4uQ2hhcmFjdGVy",
          "RGF0YRIjCgxDdXJyZW50Q2hhcnMYAiABKAsyDS5DaGFyRGF0YUxpc3QiegoJ",
          "R2FtZVN0YXRlEiUKDm5ld1JlbW90ZUNoYXJzGAEgASgLMg0uQ2hhckRhdGFM",
          "aXN0EiIKC3VwZGF0ZUNoYXJzGAIgASgLMg0uQ2hhckRhdGFMaXN0EiIKC3Jl",
          "bW92ZUNoYXJzGAMgASgLMg0uQ2hhckRhdGFMaXN0IiMKC1ZlY3RvcjJEYXRh",
          "EgkKAXgYASABKAISCQoBeRgCIAEoAiLRAQoLUGxheWVySW5wdXQSHgoDcG9z",
          "GAEgASgLMgwuVmVjdG9yMkRhdGFIAYgBARIdCgdsb29rUG9zGAIgASgLMgwu",
          "VmVjdG9yMkRhdGESFAoKUGlja3VwSXRlbRgDIAEoBUgAEhQKCkl0ZW1BY3Rp",
          "b24YBCABKAVIABIXCg1JdGVtQWN0aW9uUG9zGAUgASgISAASEgoIRHJvcEl0",
          "ZW0YBiABKAhIABIRCgRuYW1lGAcgASgJSAKIAQFCBgoESXRlbUIGCgRfcG9z",
          "QgcKBV9uYW1lImgKDUNoYXJhY3RlckRhdGESEwoLY2hhcmFjdGVySUQYASAB",
          "KAUSHgoDcG9zGAIgASgLMgwuVmVjdG9yMkRhdGFIAIgBARIRCgRuYW1lGAMg",
          "ASgJSAGIAQFCBgoEX3Bvc0IHCgVfbmFtZSIsCgxDaGFyRGF0YUxpc3QSHAoE",
          "bGlzdBgBIAMoCzIOLkNoYXJhY3RlckRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::BaseMessage), global::BaseMessage.Parser, new[]{ "Input", "NewPlayerRequest", "NewPlayerGrant", "GameState" }, new[]{ "Type" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::NewPlayerGrant), global::NewPlayerGrant.Parser, new[]{ "NewPlayer", "CurrentChars" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::GameState), global::GameState.Parser, new[]{ "NewRemoteChars", "UpdateChars", "RemoveChars" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Vector2Data), global::Vector2Data.Parser, new[]{ "X", "Y" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PlayerInput), global::PlayerInput.Parser, new[]{ "Pos", "LookPos", "PickupItem", "ItemAction", "ItemActionPos", "DropItem", "Name" }, new[]{ "Item", "Pos", "Name" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CharacterData), global::CharacterData.Parser, new[]{ "CharacterID", "Pos", "Name" }, new[]{ "Pos", "Name" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CharDataList), global::CharDataList.Parser, new[]{ "List" }, null, null, null, null)
        }));
  }
  #endregion
}
#region Messages
public sealed class BaseMessage : pb::IMessage<BaseMessage>, pb::IMessage, global::System.IEquatable<BaseMessage>, pb::IDeepCloneable<BaseMessage>, pb::IBufferMessage
{
  private static readonly pb::MessageParser<BaseMessage> _parser = new pb::MessageParser<BaseMessage>(() => new BaseMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<BaseMessage> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return DataTypesReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public BaseMessage() {
  }

  public BaseMessage(BaseMessage other) : this() {
    switch (other.TypeCase) {
      case TypeOneofCase.Input:
        Input = other.Input.Clone();
        break;
      case TypeOneofCase.NewPlayerRequest:
        NewPlayerRequest = other.NewPlayerRequest;
        break;
      case TypeOneofCase.NewPlayerGrant:
        NewPlayerGrant = other.NewPlayerGrant.Clone();
        break;
      case TypeOneofCase.GameState:
        GameState = other.GameState.Clone();
        break;
    }
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public BaseMessage Clone() {
    return new BaseMessage(this);
  }

  public const int InputFieldNumber = 1;
  public PlayerInput Input {
    get { return typeCase_ == TypeOneofCase.Input ? (PlayerInput) type_ : null; }
    set {
      type_ = value;
      typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Input;
    }
  }

  public const int NewPlayerRequestFieldNumber = 2;
  public string NewPlayerRequest {
    get { return typeCase_ == TypeOneofCase.NewPlayerRequest ? (string) type_ : ""; }
    set {
      type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      typeCase_ = TypeOneofCase.NewPlayerRequest;
    }
  }

  public const int NewPlayerGrantFieldNumber = 3;
  public NewPlayerGrant NewPlayerGrant {
    get { return typeCase_ == TypeOneofCase.NewPlayerGrant ? (NewPlayerGrant) type_ : null; }
    set {
      type_ = value;
      typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.NewPlayerGrant;
    }
  }

  public const int GameStateFieldNumber = 4;
  public GameState GameState {
    get { return typeCase_ == TypeOneofCase.GameState ? (GameState) type_ : null; }
    set {
      type_ = value;
      typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.GameState;
    }
  }

  private object type_;
  /// <summary>Enum of possible cases for the "Type" oneof.</summary>
  public enum TypeOneofCase {
    None = 0,
    Input = 1,
    NewPlayerRequest = 2,
    NewPlayerGrant = 3,
    GameState = 4,
  }
  private TypeOneofCase typeCase_ = TypeOneofCase.None;
  public TypeOneofCase TypeCase {
    get { return typeCase_; }
  }

  public void ClearType() {
    typeCase_ = TypeOneofCase.None;
    type_ = null;
  }

  public override bool Equals(object other) {
    return Equals(other as BaseMessage);
  }

  public bool Equals(BaseMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Input, other.Input)) return false;
    if (NewPlayerRequest != other.NewPlayerRequest) return false;
    if (!object.Equals(NewPlayerGrant, other.NewPlayerGrant)) return false;
    if (!object.Equals(GameState, other.GameState)) return false;
    if (TypeCase != other.TypeCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (typeCase_ == TypeOneofCase.Input) hash ^= Input.GetHashCode();
    if (typeCase_ == TypeOneofCase.NewPlayerRequest) hash ^= NewPlayerRequest.GetHashCode();
    if (typeCase_ == TypeOneofCase.NewPlayerGrant) hash ^= NewPlayerGrant.GetHashCode();
    if (typeCase_ == TypeOneofCase.GameState) hash ^= GameState.GetHashCode();
    hash ^= (int) typeCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (typeCase_ == TypeOneofCase.Input) {
      output.WriteRawTag(10);
      output.WriteMessage(Input);
    }
    if (typeCase_ == TypeOneofCase.NewPlayerRequest) {
      output.WriteRawTag(18);
      output.WriteString(NewPlayerRequest);
    }
    if (typeCase_ == TypeOneofCase.NewPlayerGrant) {
      output.WriteRawTag(26);
      output.WriteMessage(NewPlayerGrant);
    }
    if (typeCase_ == TypeOneofCase.GameState) {
      output.WriteRawTag(34);
      output.WriteMessage(GameState);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (typeCase_ == TypeOneofCase.Input) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Input);
    }
    if (typeCase_ == TypeOneofCase.NewPlayerRequest) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NewPlayerRequest);
    }
    if (typeCase_ == TypeOneofCase.NewPlayerGrant) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewPlayerGrant);
    }
    if (typeCase_ == TypeOneofCase.GameState) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameState);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(BaseMessage other) {
    if (other == null) {
      return;
    }
    switch (other.TypeCase) {
      case TypeOneofCase.Input:
        if (Input == null) {
          Input = new PlayerInput();
        }
        Input.MergeFrom(other.Input);
        break;
      case TypeOneofCase.NewPlayerRequest:
        NewPlayerRequest = other.NewPlayerRequest;
        break;
      case TypeOneofCase.NewPlayerGrant:
        if (NewPlayerGrant == null) {
          NewPlayerGrant = new NewPlayerGrant();
        }
        NewPlayerGrant.MergeFrom(other.NewPlayerGrant);
        break;
      case TypeOneofCase.GameState:
        if (GameState == null) {
          GameState = new GameState();
        }
        GameState.MergeFrom(other.GameState);
        break;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          PlayerInput subBuilder = new PlayerInput();
          if (typeCase_ == TypeOneofCase.Input) {
            subBuilder.MergeFrom(Input);
          }
          input.ReadMessage(subBuilder);
          Input = subBuilder;
          break;
        }
        case 18: {
          NewPlayerRequest = input.ReadString();
          break;
        }
        case 26: {
          NewPlayerGrant subBuilder = new NewPlayerGrant();
          if (typeCase_ == TypeOneofCase.NewPlayerGrant) {
            subBuilder.MergeFrom(NewPlayerGrant);
          }
          input.ReadMessage(subBuilder);
          NewPlayerGrant = subBuilder;
          break;
        }
        case 34: {
          GameState subBuilder = new GameState();
          if (typeCase_ == TypeOneofCase.GameState) {
            subBuilder.MergeFrom(GameState);
          }
          input.ReadMessage(subBuilder);
          GameState = subBuilder;
          break;
        }
      }
    }
  }

}

public sealed class NewPlayerGrant : pb::IMessage<NewPlayerGrant>, pb::IMessage, global::System.IEquatable<NewPlayerGrant>, pb::IDeepCloneable<NewPlayerGrant>, pb::IBufferMessage
{
  private static readonly pb::MessageParser<NewPlayerGrant> _parser = new pb::MessageParser<NewPlayerGrant>(() => new NewPlayerGrant());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<NewPlayerGrant> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return DataTypesReflection.Descriptor.MessageTypes[1]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public NewPlayerGrant() {
  }

  public NewPlayerGrant(NewPlayerGrant other) : this() {
    newPlayer_ = other.newPlayer_ != null ? other.newPlayer_.Clone() : null;
    currentChars_ = other.currentChars_ != null ? other.currentChars_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public NewPlayerGrant Clone() {
    return new NewPlayerGrant(this);
  }

  public const int NewPlayerFieldNumber = 1;
  private CharacterData newPlayer_;
  public CharacterData NewPlayer {
    get { return newPlayer_; }
    set {
      newPlayer_ = value;
    }
  }

  public const int CurrentCharsFieldNumber = 2;
  private CharDataList currentChars_;
  public CharDataList CurrentChars {
    get { return currentChars_; }
    set {
      currentChars_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as NewPlayerGrant);
  }

  public bool Equals(NewPlayerGrant other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(NewPlayer, other.NewPlayer)) return false;
    if (!object.Equals(CurrentChars, other.CurrentChars)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (newPlayer_ != null) hash ^= NewPlayer.GetHashCode();
    if (currentChars_ != null) hash ^= CurrentChars.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (newPlayer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(NewPlayer);
    }
    if (currentChars_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CurrentChars);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (newPlayer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewPlayer);
    }
    if (currentChars_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentChars);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(NewPlayerGrant other) {
    if (other == null) {
      return;
    }
    if (other.newPlayer_ != null) {
      if (newPlayer_ == null) {
        NewPlayer = new CharacterData();
      }
      NewPlayer.MergeFrom(other.NewPlayer);
    }
    if (other.currentChars_ != null) {
      if (currentChars_ == null) {
        CurrentChars = new CharDataList();
      }
      CurrentChars.MergeFrom(other.CurrentChars);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (newPlayer_ == null) {
            NewPlayer = new CharacterData();
          }
          input.ReadMessage(NewPlayer);
          break;
        }
        case 18: {
          if (currentChars_ == null) {
            CurrentChars = new CharDataList();
          }
          input.ReadMessage(CurrentChars);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
