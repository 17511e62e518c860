/*
 * Defines the protocol buffer message types in use here. BaseMessage is an envelope whose Type
 * oneof holds at most one payload: a PlayerInput, a NewPlayerRequest string, a NewPlayerGrant or a
 * GameState. The grant and game state are built from CharDataList and CharacterData, and positions
 * are held as Vector2Data. DataTypesReflection builds one shared file descriptor, and each
 * message's Descriptor indexes into its MessageTypes by position. Each message writes itself in
 * InternalWriteTo, sizes itself in CalculateSize with the same presence checks, and parses in
 * InternalMergeFrom by switching on the raw tag. Unrecognized tags are kept in _unknownFields so
 * they are written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Owns the file descriptor that every message class below reads through its static Descriptor
/// property. The static constructor runs before Descriptor is first read, so those lookups always
/// see it populated.
/// </summary>
public static class DataTypesReflection {

  #region Descriptor
  /// <summary>
  /// Assigned once, in the static constructor, and only read after that.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static DataTypesReflection() {
    // The serialized descriptor is stored as Base64 text split into chunks and joined by
    // string.Concat. It is decoded back to bytes here and handed to the library as is.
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
    // The empty array means this descriptor depends on no other files. Each GeneratedClrTypeInfo
    // binds a CLR type and its parser to a message type by position, so the order here must match
    // the index each class reads in its Descriptor property: BaseMessage 0 through CharDataList 6.
    // The string arrays give property names for fields and oneofs. PlayerInput and CharacterData
    // list Pos and Name among the oneof names as well, which is the library's form for fields with
    // explicit presence.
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
/// <summary>
/// Stores the active payload in the shared object field type_ and records which one in typeCase_.
/// Every accessor checks typeCase_ before casting, so reading a case that is not active returns
/// null or an empty string instead of throwing.
/// </summary>
public sealed class BaseMessage : pb::IMessage<BaseMessage>, pb::IMessage, global::System.IEquatable<BaseMessage>, pb::IDeepCloneable<BaseMessage>, pb::IBufferMessage
{
  /// <summary>
  /// One static parser, shared by all parses, creates each new instance through this factory.
  /// </summary>
  private static readonly pb::MessageParser<BaseMessage> _parser = new pb::MessageParser<BaseMessage>(() => new BaseMessage());
  /// <summary>
  /// Holds fields whose tags this class does not recognize. It stays null until such a field is
  /// read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<BaseMessage> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 0 matches BaseMessage's position in the type list registered by DataTypesReflection.
    get { return DataTypesReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public BaseMessage() {
  }

  /// <summary>
  /// Makes a deep copy. Message payloads are cloned so the copy and the source can change
  /// independently. The string case is copied by reference, which is fine because strings are
  /// immutable. Assigning through the setters also sets typeCase_, and if other has no case, no
  /// branch runs and the copy stays at None.
  /// </summary>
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
    // Unknown fields are cloned too, so anything the source carried but did not parse is written
    // out by the copy as well.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public BaseMessage Clone() {
    return new BaseMessage(this);
  }

  public const int InputFieldNumber = 1;
  public PlayerInput Input {
    // Casts only when this case is active. Otherwise it returns null, as it does for every other
    // message case.
    get { return typeCase_ == TypeOneofCase.Input ? (PlayerInput) type_ : null; }
    set {
      // Assigning null resets the oneof to None rather than storing a null payload. Assigning a
      // value replaces whatever case was stored, so setting Input after GameState drops the
      // GameState.
      type_ = value;
      typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Input;
    }
  }

  public const int NewPlayerRequestFieldNumber = 2;
  public string NewPlayerRequest {
    // Returns the empty string, not null, when another case or no case is active.
    get { return typeCase_ == TypeOneofCase.NewPlayerRequest ? (string) type_ : ""; }
    set {
      // Unlike the message cases, null is rejected with an exception, so this case cannot be
      // cleared by assignment; ClearType does that.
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

  /// <summary>
  /// Holds whichever payload is current. Only the property setters and ClearType write it, each
  /// together with typeCase_, so its runtime type matches the recorded case.
  /// </summary>
  private object type_;
  /// <summary>Enum of possible cases for the "Type" oneof.</summary>
  public enum TypeOneofCase {
    /// <summary>
    /// The enum values equal the field numbers of each case; for example, GameState = 4 matches
    /// GameStateFieldNumber. None means no payload.
    /// </summary>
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

  /// <summary>
  /// Resets both fields together, so no stale payload stays reachable through type_.
  /// </summary>
  public void ClearType() {
    typeCase_ = TypeOneofCase.None;
    type_ = null;
  }

  public override bool Equals(object other) {
    return Equals(other as BaseMessage);
  }

  /// <summary>
  /// Compares every case accessor, each of which yields null or an empty string when inactive, and
  /// then compares TypeCase.
  /// </summary>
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
    // This check tells a message whose NewPlayerRequest is set to the empty string apart from one
    // with no case, since both read as an empty string above.
    if (TypeCase != other.TypeCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of the active case only, so equal messages hash equally.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (typeCase_ == TypeOneofCase.Input) hash ^= Input.GetHashCode();
    if (typeCase_ == TypeOneofCase.NewPlayerRequest) hash ^= NewPlayerRequest.GetHashCode();
    if (typeCase_ == TypeOneofCase.NewPlayerGrant) hash ^= NewPlayerGrant.GetHashCode();
    if (typeCase_ == TypeOneofCase.GameState) hash ^= GameState.GetHashCode();
    // Mixing in the case number keeps an empty-string request from hashing the same as None.
    hash ^= (int) typeCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands the stream this message; the stream calls back into InternalWriteTo below.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes only the active case. Each tag is the field number shifted left three bits, OR the wire
  /// type: 10 = (1&lt;&lt;3)|2 is field 1 length-delimited, and 18, 26 and 34 are fields 2, 3 and 4
  /// the same way.
  /// </summary>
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
    // Unknown fields are appended after the known ones and re-emitted unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must match InternalWriteTo exactly, because the library uses this size as the length prefix
  /// when the message is nested. Each added 1 is the single tag byte, which holds because every tag
  /// here is below 128. ComputeMessageSize counts the nested length prefix plus the body.
  /// </summary>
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

  /// <summary>
  /// Merges by protobuf rules. A message case merges field by field into the existing payload when
  /// the same case is already active; otherwise it starts from a fresh instance, which also
  /// switches the case. The string case simply overwrites. If other has no case, this message keeps
  /// its current one.
  /// </summary>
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
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads a whole message body; the stream drives InternalMergeFrom.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Loops until ReadTag returns 0, which marks the end of this message's bytes.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not handled below are stored as unknown fields rather than dropped, so a newer
          // sender's extra fields are kept.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears again while Input is active, the earlier payload is first copied
          // into subBuilder so the new bytes merge into it. If a different case was active, it is
          // replaced outright.
          PlayerInput subBuilder = new PlayerInput();
          if (typeCase_ == TypeOneofCase.Input) {
            subBuilder.MergeFrom(Input);
          }
          input.ReadMessage(subBuilder);
          Input = subBuilder;
          break;
        }
        case 18: {
          // A repeated string tag, or one arriving after a message case, simply replaces the
          // active case.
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

/// <summary>
/// Pairs one CharacterData with a CharDataList. Both are message fields whose presence is tracked
/// by null, so an unset field is neither written nor counted in the size.
/// </summary>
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

  /// <summary>
  /// Clones each sub-message when present and keeps null otherwise, so presence carries over to the
  /// copy.
  /// </summary>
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
    // object.Equals treats two nulls as equal, but a null field and an empty instance as
    // different.
    if (!object.Equals(NewPlayer, other.NewPlayer)) return false;
    if (!object.Equals(CurrentChars, other.CurrentChars)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Null fields leave the hash unchanged, so an unset field adds nothing.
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
    // Tags 10 and 18 are fields 1 and 2, length-delimited. An empty but non-null sub-message still
    // writes its tag and a zero length.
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
    // Sized under the same null checks as InternalWriteTo, so the two stay in step.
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

  /// <summary>
  /// Merges recursively into the existing sub-messages and creates them only when other has them.
  /// Fields absent in other leave this message's values untouched.
  /// </summary>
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
        // A second occurrence of field 1 in the input merges into the existing NewPlayer rather
        // than replacing it.
        case 10: {
          if (newPlayer_ == null) {
            NewPlayer = new CharacterData();
          }
          input.ReadMessage(NewPlayer);
          break;
        }
        case 18: {
          // A repeated field 2 appends to the same CharDataList, because the existing instance is
          // reused.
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

/// <summary>
/// Carries three optional CharDataList fields: NewRemoteChars, UpdateChars and RemoveChars. Each
/// stays null until it is set, read or merged.
/// </summary>
public sealed class GameState : pb::IMessage<GameState>, pb::IMessage, global::System.IEquatable<GameState>, pb::IDeepCloneable<GameState>, pb::IBufferMessage
{
  private static readonly pb::MessageParser<GameState> _parser = new pb::MessageParser<GameState>(() => new GameState());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<GameState> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return DataTypesReflection.Descriptor.MessageTypes[2]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public GameState() {
  }

  /// <summary>
  /// Deep-copies each list that is present and keeps null for the rest.
  /// </summary>
  public GameState(GameState other) : this() {
    newRemoteChars_ = other.newRemoteChars_ != null ? other.newRemoteChars_.Clone() : null;
    updateChars_ = other.updateChars_ != null ? other.updateChars_.Clone() : null;
    removeChars_ = other.removeChars_ != null ? other.removeChars_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public GameState Clone() {
    return new GameState(this);
  }

  public const int NewRemoteCharsFieldNumber = 1;
  private CharDataList newRemoteChars_;
  public CharDataList NewRemoteChars {
    get { return newRemoteChars_; }
    set {
      newRemoteChars_ = value;
    }
  }

  public const int UpdateCharsFieldNumber = 2;
  private CharDataList updateChars_;
  public CharDataList UpdateChars {
    get { return updateChars_; }
    set {
      updateChars_ = value;
    }
  }

  public const int RemoveCharsFieldNumber = 3;
  private CharDataList removeChars_;
  public CharDataList RemoveChars {
    get { return removeChars_; }
    set {
      removeChars_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as GameState);
  }

  public bool Equals(GameState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Each list is compared element by element through CharDataList.Equals, and a null list never
    // equals a present one.
    if (!object.Equals(NewRemoteChars, other.NewRemoteChars)) return false;
    if (!object.Equals(UpdateChars, other.UpdateChars)) return false;
    if (!object.Equals(RemoveChars, other.RemoveChars)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (newRemoteChars_ != null) hash ^= NewRemoteChars.GetHashCode();
    if (updateChars_ != null) hash ^= UpdateChars.GetHashCode();
    if (removeChars_ != null) hash ^= RemoveChars.GetHashCode();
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
    // Fields 1, 2 and 3 use tags 10, 18 and 26. Only non-null lists are written, so a GameState
    // with nothing set serializes to zero bytes.
    if (newRemoteChars_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(NewRemoteChars);
    }
    if (updateChars_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdateChars);
    }
    if (removeChars_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(RemoveChars);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (newRemoteChars_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewRemoteChars);
    }
    if (updateChars_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateChars);
    }
    if (removeChars_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemoveChars);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merging lists appends. CharDataList.MergeFrom concatenates entries, so merging a GameState
  /// with two UpdateChars entries into one with three gives five, with no deduplication by
  /// CharacterID.
  /// </summary>
  public void MergeFrom(GameState other) {
    if (other == null) {
      return;
    }
    if (other.newRemoteChars_ != null) {
      if (newRemoteChars_ == null) {
        NewRemoteChars = new CharDataList();
      }
      NewRemoteChars.MergeFrom(other.NewRemoteChars);
    }
    if (other.updateChars_ != null) {
      if (updateChars_ == null) {
        UpdateChars = new CharDataList();
      }
      UpdateChars.MergeFrom(other.UpdateChars);
    }
    if (other.removeChars_ != null) {
      if (removeChars_ == null) {
        RemoveChars = new CharDataList();
      }
      RemoveChars.MergeFrom(other.RemoveChars);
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
          // Reuses an existing list so repeated occurrences of tag 10 accumulate into it.
          if (newRemoteChars_ == null) {
            NewRemoteChars = new CharDataList();
          }
          input.ReadMessage(NewRemoteChars);
          break;
        }
        case 18: {
          if (updateChars_ == null) {
            UpdateChars = new CharDataList();
          }
          input.ReadMessage(UpdateChars);
          break;
        }
        case 26: {
          if (removeChars_ == null) {
            RemoveChars = new CharDataList();
          }
          input.ReadMessage(RemoveChars);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Two float coordinates with implicit presence: zero is the default and is never written, so a
/// Vector2Data at the origin serializes to an empty body.
/// </summary>
public sealed class Vector2Data : pb::IMessage<Vector2Data>, pb::IMessage, global::System.IEquatable<Vector2Data>, pb::IDeepCloneable<Vector2Data>, pb::IBufferMessage
{
  private static readonly pb::MessageParser<Vector2Data> _parser = new pb::MessageParser<Vector2Data>(() => new Vector2Data());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<Vector2Data> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return DataTypesReflection.Descriptor.MessageTypes[3]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Vector2Data() {
  }

  /// <summary>
  /// Floats are copied by value, so no cloning is needed.
  /// </summary>
  public Vector2Data(Vector2Data other) : this() {
    x_ = other.x_;
    y_ = other.y_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public Vector2Data Clone() {
    return new Vector2Data(this);
  }

  public const int XFieldNumber = 1;
  private float x_;
  public float X {
    get { return x_; }
    set {
      x_ = value;
    }
  }

  public const int YFieldNumber = 2;
  private float y_;
  public float Y {
    get { return y_; }
    set {
      y_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Vector2Data);
  }

  public bool Equals(Vector2Data other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares raw bit patterns instead of using ==, so NaN equals a NaN with the same bits, and
    // 0.0 and -0.0 differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(X, other.X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Y, other.Y)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // A zero coordinate adds nothing, so a default vector hashes to 1 plus any unknown fields.
    if (X != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(X);
    if (Y != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Y);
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
    // Tag 13 = (1<<3)|5 marks field 1 as fixed 32-bit, and 21 does the same for field 2. -0.0
    // compares equal to 0F and is not written either.
    if (X != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(X);
    }
    if (Y != 0F) {
      output.WriteRawTag(21);
      output.WriteFloat(Y);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (X != 0F) {
      // A float field always costs one tag byte plus four fixed bytes, so a vector with both
      // coordinates nonzero is 10 bytes.
      size += 1 + 4;
    }
    if (Y != 0F) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(Vector2Data other) {
    if (other == null) {
      return;
    }
    // Only nonzero coordinates overwrite, so merging (0, 5) into (3, 2) gives (3, 5).
    if (other.X != 0F) {
      X = other.X;
    }
    if (other.Y != 0F) {
      Y = other.Y;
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
        case 13: {
          // A repeated X tag overwrites the earlier value; the last one read wins.
          X = input.ReadFloat();
          break;
        }
        case 21: {
          Y = input.ReadFloat();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Combines two optional positions, an optional name with explicit presence, and an Item oneof. The
/// oneof holds one of two ints or two bools boxed in the object field item_.
/// </summary>
public sealed class PlayerInput : pb::IMessage<PlayerInput>, pb::IMessage, global::System.IEquatable<PlayerInput>, pb::IDeepCloneable<PlayerInput>, pb::IBufferMessage
{
  private static readonly pb::MessageParser<PlayerInput> _parser = new pb::MessageParser<PlayerInput>(() => new PlayerInput());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PlayerInput> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return DataTypesReflection.Descriptor.MessageTypes[4]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public PlayerInput() {
  }

  /// <summary>
  /// Positions are cloned. name_ is copied raw, keeping null, so HasName stays false in the copy.
  /// Item values are value types, so assigning through the setters copies the value and restores
  /// the case.
  /// </summary>
  public PlayerInput(PlayerInput other) : this() {
    pos_ = other.pos_ != null ? other.pos_.Clone() : null;
    lookPos_ = other.lookPos_ != null ? other.lookPos_.Clone() : null;
    name_ = other.name_;
    switch (other.ItemCase) {
      case ItemOneofCase.PickupItem:
        PickupItem = other.PickupItem;
        break;
      case ItemOneofCase.ItemAction:
        ItemAction = other.ItemAction;
        break;
      case ItemOneofCase.ItemActionPos:
        ItemActionPos = other.ItemActionPos;
        break;
      case ItemOneofCase.DropItem:
        DropItem = other.DropItem;
        break;
    }
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PlayerInput Clone() {
    return new PlayerInput(this);
  }

  public const int PosFieldNumber = 1;
  private Vector2Data pos_;
  public Vector2Data Pos {
    get { return pos_; }
    set {
      pos_ = value;
    }
  }

  public const int LookPosFieldNumber = 2;
  private Vector2Data lookPos_;
  public Vector2Data LookPos {
    get { return lookPos_; }
    set {
      lookPos_ = value;
    }
  }

  public const int PickupItemFieldNumber = 3;
  public int PickupItem {
    // Returns 0 when another case or none is active, so reading 0 here does not prove PickupItem
    // was set; check ItemCase.
    get { return itemCase_ == ItemOneofCase.PickupItem ? (int) item_ : 0; }
    set {
      // Any assignment, including 0, selects this case. This differs from the message cases in
      // BaseMessage, which reset to None on null.
      item_ = value;
      itemCase_ = ItemOneofCase.PickupItem;
    }
  }

  public const int ItemActionFieldNumber = 4;
  public int ItemAction {
    get { return itemCase_ == ItemOneofCase.ItemAction ? (int) item_ : 0; }
    set {
      item_ = value;
      itemCase_ = ItemOneofCase.ItemAction;
    }
  }

  public const int ItemActionPosFieldNumber = 5;
  public bool ItemActionPos {
    // The unboxing cast matches the stored bool because itemCase_ is always set together with
    // item_.
    get { return itemCase_ == ItemOneofCase.ItemActionPos ? (bool) item_ : false; }
    set {
      item_ = value;
      itemCase_ = ItemOneofCase.ItemActionPos;
    }
  }

  public const int DropItemFieldNumber = 6;
  public bool DropItem {
    get { return itemCase_ == ItemOneofCase.DropItem ? (bool) item_ : false; }
    set {
      item_ = value;
      itemCase_ = ItemOneofCase.DropItem;
    }
  }

  public const int NameFieldNumber = 7;
  private string name_;
  public string Name {
    // Null means not set, and the getter reports it as empty. Use HasName to tell an empty name
    // from an absent one.
    get { return name_ ?? ""; }
    set {
      // Null is rejected with an exception; ClearName is the only way to unset the name.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  public bool HasName {
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  public void ClearName() {
    name_ = null;
  }

  /// <summary>
  /// Boxes the active item value. Its type is int for cases 3 and 4 and bool for cases 5 and 6.
  /// </summary>
  private object item_;
  /// <summary>Enum of possible cases for the "Item" oneof.</summary>
  public enum ItemOneofCase {
    None = 0,
    /// <summary>
    /// Case values are the field numbers 3 to 6, not consecutive from 1, because Pos and LookPos
    /// take numbers 1 and 2.
    /// </summary>
    PickupItem = 3,
    ItemAction = 4,
    ItemActionPos = 5,
    DropItem = 6,
  }
  private ItemOneofCase itemCase_ = ItemOneofCase.None;
  public ItemOneofCase ItemCase {
    get { return itemCase_; }
  }

  public void ClearItem() {
    itemCase_ = ItemOneofCase.None;
    item_ = null;
  }

  public override bool Equals(object other) {
    return Equals(other as PlayerInput);
  }

  public bool Equals(PlayerInput other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Pos, other.Pos)) return false;
    if (!object.Equals(LookPos, other.LookPos)) return false;
    // Inactive item accessors return 0 or false, so these comparisons alone cannot tell PickupItem
    // set to 0 from no case. The ItemCase check below does that.
    if (PickupItem != other.PickupItem) return false;
    if (ItemAction != other.ItemAction) return false;
    if (ItemActionPos != other.ItemActionPos) return false;
    if (DropItem != other.DropItem) return false;
    if (Name != other.Name) return false;
    if (ItemCase != other.ItemCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (pos_ != null) hash ^= Pos.GetHashCode();
    if (lookPos_ != null) hash ^= LookPos.GetHashCode();
    if (itemCase_ == ItemOneofCase.PickupItem) hash ^= PickupItem.GetHashCode();
    if (itemCase_ == ItemOneofCase.ItemAction) hash ^= ItemAction.GetHashCode();
    if (itemCase_ == ItemOneofCase.ItemActionPos) hash ^= ItemActionPos.GetHashCode();
    if (itemCase_ == ItemOneofCase.DropItem) hash ^= DropItem.GetHashCode();
    if (HasName) hash ^= Name.GetHashCode();
    // The case number separates messages whose active item values hash alike but sit in different
    // cases.
    hash ^= (int) itemCase_;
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

  /// <summary>
  /// Nested positions use tags 10 and 18. The item cases use varint tags: 24 = (3&lt;&lt;3)|0, then
  /// 32, 40 and 48 for fields 4 to 6.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (pos_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Pos);
    }
    if (lookPos_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(LookPos);
    }
    if (itemCase_ == ItemOneofCase.PickupItem) {
      output.WriteRawTag(24);
      output.WriteInt32(PickupItem);
    }
    if (itemCase_ == ItemOneofCase.ItemAction) {
      output.WriteRawTag(32);
      output.WriteInt32(ItemAction);
    }
    if (itemCase_ == ItemOneofCase.ItemActionPos) {
      output.WriteRawTag(40);
      output.WriteBool(ItemActionPos);
    }
    if (itemCase_ == ItemOneofCase.DropItem) {
      output.WriteRawTag(48);
      output.WriteBool(DropItem);
    }
    if (HasName) {
      // Tag 58 = (7<<3)|2. The name is written whenever HasName is true, even if empty, so
      // explicit presence survives the round trip.
      output.WriteRawTag(58);
      output.WriteString(Name);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (pos_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pos);
    }
    if (lookPos_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LookPos);
    }
    if (itemCase_ == ItemOneofCase.PickupItem) {
      // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for negatives, which
      // are sign-extended to 64 bits. For example, PickupItem = 300 costs 1 + 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PickupItem);
    }
    if (itemCase_ == ItemOneofCase.ItemAction) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemAction);
    }
    if (itemCase_ == ItemOneofCase.ItemActionPos) {
      // A bool varint is always one byte, so each bool case costs a fixed 2 bytes.
      size += 1 + 1;
    }
    if (itemCase_ == ItemOneofCase.DropItem) {
      size += 1 + 1;
    }
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Positions merge coordinate by coordinate through Vector2Data.MergeFrom, and a set name
  /// overwrites. An item case in other replaces whatever item case this message holds; if other has
  /// none, the current one is kept.
  /// </summary>
  public void MergeFrom(PlayerInput other) {
    if (other == null) {
      return;
    }
    if (other.pos_ != null) {
      if (pos_ == null) {
        Pos = new Vector2Data();
      }
      Pos.MergeFrom(other.Pos);
    }
    if (other.lookPos_ != null) {
      if (lookPos_ == null) {
        LookPos = new Vector2Data();
      }
      LookPos.MergeFrom(other.LookPos);
    }
    if (other.HasName) {
      Name = other.Name;
    }
    switch (other.ItemCase) {
      case ItemOneofCase.PickupItem:
        PickupItem = other.PickupItem;
        break;
      case ItemOneofCase.ItemAction:
        ItemAction = other.ItemAction;
        break;
      case ItemOneofCase.ItemActionPos:
        ItemActionPos = other.ItemActionPos;
        break;
      case ItemOneofCase.DropItem:
        DropItem = other.DropItem;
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
          // A repeated position tag merges into the existing Vector2Data instead of replacing it.
          if (pos_ == null) {
            Pos = new Vector2Data();
          }
          input.ReadMessage(Pos);
          break;
        }
        case 18: {
          if (lookPos_ == null) {
            LookPos = new Vector2Data();
          }
          input.ReadMessage(LookPos);
          break;
        }
        case 24: {
          // Item tags go through the setters, so a later item tag in the same input replaces an
          // earlier one and only the last case read survives.
          PickupItem = input.ReadInt32();
          break;
        }
        case 32: {
          ItemAction = input.ReadInt32();
          break;
        }
        case 40: {
          ItemActionPos = input.ReadBool();
          break;
        }
        case 48: {
          DropItem = input.ReadBool();
          break;
        }
        case 58: {
          Name = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Describes a character by an int CharacterID, an optional position and an optional name. The ID
/// has implicit presence, so ID 0 cannot be told from unset and is never written.
/// </summary>
public sealed class CharacterData : pb::IMessage<CharacterData>, pb::IMessage, global::System.IEquatable<CharacterData>, pb::IDeepCloneable<CharacterData>, pb::IBufferMessage
{
  private static readonly pb::MessageParser<CharacterData> _parser = new pb::MessageParser<CharacterData>(() => new CharacterData());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<CharacterData> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return DataTypesReflection.Descriptor.MessageTypes[5]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CharacterData() {
  }

  /// <summary>
  /// The ID and name are copied directly; only the nested position needs a clone.
  /// </summary>
  public CharacterData(CharacterData other) : this() {
    characterID_ = other.characterID_;
    pos_ = other.pos_ != null ? other.pos_.Clone() : null;
    name_ = other.name_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CharacterData Clone() {
    return new CharacterData(this);
  }

  public const int CharacterIDFieldNumber = 1;
  private int characterID_;
  public int CharacterID {
    get { return characterID_; }
    set {
      characterID_ = value;
    }
  }

  public const int PosFieldNumber = 2;
  private Vector2Data pos_;
  public Vector2Data Pos {
    get { return pos_; }
    set {
      pos_ = value;
    }
  }

  public const int NameFieldNumber = 3;
  private string name_;
  public string Name {
    get { return name_ ?? ""; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  public bool HasName {
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  public void ClearName() {
    name_ = null;
  }

  public override bool Equals(object other) {
    return Equals(other as CharacterData);
  }

  public bool Equals(CharacterData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Name is compared through its getter, which returns an empty string in place of null.
    if (CharacterID != other.CharacterID) return false;
    if (!object.Equals(Pos, other.Pos)) return false;
    if (Name != other.Name) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // A zero ID adds nothing to the hash, matching the rule that 0 is the default.
    if (CharacterID != 0) hash ^= CharacterID.GetHashCode();
    if (pos_ != null) hash ^= Pos.GetHashCode();
    if (HasName) hash ^= Name.GetHashCode();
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
    if (CharacterID != 0) {
      // Tag 8 = (1<<3)|0 marks field 1 as a varint; the position and name use the length-delimited
      // tags 18 and 26.
      output.WriteRawTag(8);
      output.WriteInt32(CharacterID);
    }
    if (pos_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Pos);
    }
    if (HasName) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (CharacterID != 0) {
      // For example, CharacterID 5 costs 1 + 1 bytes, and 200 costs 1 + 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharacterID);
    }
    if (pos_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pos);
    }
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(CharacterData other) {
    if (other == null) {
      return;
    }
    // A zero ID in other never overwrites, so merging cannot reset an ID to 0.
    if (other.CharacterID != 0) {
      CharacterID = other.CharacterID;
    }
    if (other.pos_ != null) {
      if (pos_ == null) {
        Pos = new Vector2Data();
      }
      Pos.MergeFrom(other.Pos);
    }
    if (other.HasName) {
      Name = other.Name;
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
        case 8: {
          // Any ID read, including an explicit 0 on the wire, overwrites the current value.
          CharacterID = input.ReadInt32();
          break;
        }
        case 18: {
          if (pos_ == null) {
            Pos = new Vector2Data();
          }
          input.ReadMessage(Pos);
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Wraps a single repeated CharacterData field. Parents hold it as a nullable message, so they can
/// tell an absent list from an empty one.
/// </summary>
public sealed class CharDataList : pb::IMessage<CharDataList>, pb::IMessage, global::System.IEquatable<CharDataList>, pb::IDeepCloneable<CharDataList>, pb::IBufferMessage
{
  private static readonly pb::MessageParser<CharDataList> _parser = new pb::MessageParser<CharDataList>(() => new CharDataList());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<CharDataList> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return DataTypesReflection.Descriptor.MessageTypes[6]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CharDataList() {
  }

  public CharDataList(CharDataList other) : this() {
    // list_ is never null, so it is cloned without a check. RepeatedField.Clone clones message
    // elements as well.
    list_ = other.list_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CharDataList Clone() {
    return new CharDataList(this);
  }

  public const int ListFieldNumber = 1;
  /// <summary>
  /// Codec bound to tag 10 (field 1, length-delimited) that reads and writes each element as a
  /// nested CharacterData. It holds no per-instance state, so one static copy serves all lists.
  /// </summary>
  private static readonly pb::FieldCodec<CharacterData> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, CharacterData.Parser);
  /// <summary>
  /// readonly, and the List property has no setter, so callers change the contents but never
  /// replace the collection.
  /// </summary>
  private readonly pbc::RepeatedField<CharacterData> list_ = new pbc::RepeatedField<CharacterData>();
  public pbc::RepeatedField<CharacterData> List {
    get { return list_; }
  }

  public override bool Equals(object other) {
    return Equals(other as CharDataList);
  }

  public bool Equals(CharDataList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField.Equals compares elements pairwise in order, so the same characters in a
    // different order are unequal.
    if(!list_.Equals(other.list_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // The list hash depends on element order as well, consistent with Equals.
    hash ^= list_.GetHashCode();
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
    // Writes one tagged, length-prefixed entry per element. An empty list writes nothing, so an
    // empty CharDataList serializes to zero bytes.
    list_.WriteTo(ref output, _repeated_list_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    // Counts one tag byte plus the length prefix and body for every element, using the same codec
    // as the writer.
    size += list_.CalculateSize(_repeated_list_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(CharDataList other) {
    if (other == null) {
      return;
    }
    // Appends other's entries after the existing ones; nothing is replaced or deduplicated.
    list_.Add(other.list_);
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
          // Reads the element starting at this tag and appends it, so repeated tags accumulate in
          // wire order.
          list_.AddEntriesFrom(ref input, _repeated_list_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
