/*
 * Declares the enumerations that the protocol messages share, each tagged with a wire name for
 * protobuf-net. Several are empty but marked EnumPassthru, so any integer read from the wire is
 * kept as a raw value of that type. The others map each wire number through a ProtoEnum attribute.
 */
namespace Protos
{
  /// <summary>
  /// With no members, this type relies on EnumPassthru: a received 3 is stored as (AcceptEncoding)3
  /// instead of being refused.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AcceptEncoding", EnumPassthru = true)]
  public enum AcceptEncoding
  {
  }

  [global::ProtoBuf.ProtoContract(Name=@"AllyStatus", EnumPassthru = true)]
  public enum AllyStatus
  {
  }

  [global::ProtoBuf.ProtoContract(Name=@"BattleTipLink", EnumPassthru = true)]
  public enum BattleTipLink
  {
  }

  /// <summary>
  /// There is no EnumPassthru here, so only the wire values 0, 1 and 2 listed below map to members.
  /// Each ProtoEnum Value must stay equal to its member's number.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BindOption")]
  public enum BindOption
  {
    [global::ProtoBuf.ProtoEnum(Name=@"BIND_OFF", Value=0)]
    BIND_OFF = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"BIND_ON", Value=1)]
    BIND_ON = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"LINK", Value=2)]
    LINK = 2,
  }

  [global::ProtoBuf.ProtoContract(Name=@"ContentEncoding", EnumPassthru = true)]
  public enum ContentEncoding
  {
  }

  [global::ProtoBuf.ProtoContract(Name=@"Difficulty")]
  public enum Difficulty
  {
    [global::ProtoBuf.ProtoEnum(Name=@"Easy", Value=0)]
    Easy = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Medium", Value=1)]
    Medium = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Hard", Value=2)]
    Hard = 2,
  }

  [global::ProtoBuf.ProtoContract(Name=@"DisplayItemType", EnumPassthru = true)]
  public enum DisplayItemType
  {
  }

  [global::ProtoBuf.ProtoContract(Name=@"Leaderboard", EnumPassthru = true)]
  public enum Leaderboard
  {
  }

  [global::ProtoBuf.ProtoContract(Name=@"Outcome")]
  public enum Outcome
  {
    [global::ProtoBuf.ProtoEnum(Name=@"WIN", Value=0)]
    WIN = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"LOSS", Value=1)]
    LOSS = 1,
  }

  [global::ProtoBuf.ProtoContract(Name=@"OutcomeReason")]
  public enum OutcomeReason
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TARGET_FINISHED", Value=0)]
    TARGET_FINISHED = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"INITIATOR_RETREAT", Value=1)]
    INITIATOR_RETREAT = 1,
  }

  [global::ProtoBuf.ProtoContract(Name=@"ResponseCode", EnumPassthru = true)]
  public enum ResponseCode
  {
  }
}
