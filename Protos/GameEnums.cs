#pragma warning disable 1591, 0612, 3021
using scg = global::System.Collections.Generic;
namespace Protos {

  #region Enums
  /// <summary>
  /// Values start at 1, so default(RuneCraftingMode), which is 0, matches no named member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"RuneCraftingMode")]
  public enum RuneCraftingMode {
    [global::ProtoBuf.ProtoEnum(Name=@"SINGLE", Value=1)]
    SINGLE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE", Value=2)]
    TYPE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"RARITY", Value=3)]
    RARITY = 3,
  }

  /// <summary>
  /// Zero is the success code and each nonzero value names a distinct failure, so success can be
  /// tested by comparing with 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"RuneCraftingResponseCode")]
  public enum RuneCraftingResponseCode {
    [global::ProtoBuf.ProtoEnum(Name=@"RCRC_SUCCESS", Value=0)]
    RCRCSUCCESS = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"RCRC_EXPIRED", Value=1)]
    RCRCEXPIRED = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"RCRC_RUNES_NOT_FOUND", Value=2)]
    RCRCRUNESNOTFOUND = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"RCRC_RUNE_MISMATCH", Value=3)]
    RCRCRUNEMISMATCH = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"RCRC_NO_UPGRADE", Value=4)]
    RCRCNOUPGRADE = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"RCRC_RUNE_ALREADY_ASSIGNED", Value=5)]
    RCRCRUNEALREADYASSIGNED = 5,
  }

  /// <summary>
  /// Uses the same layout as the rune crafting codes: 0 for success, then 1 through 4 for failures.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PrestigeSlotCode")]
  public enum PrestigeSlotCode {
    [global::ProtoBuf.ProtoEnum(Name=@"PSC_SUCCESS", Value=0)]
    PSCSUCCESS = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"PSC_INSUFFICIENT_GEMS", Value=1)]
    PSCINSUFFICIENTGEMS = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"PSC_INVALID_UNIT_ID", Value=2)]
    PSCINVALIDUNITID = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"PSC_INVALID_SQUAD_INDEX", Value=3)]
    PSCINVALIDSQUADINDEX = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"PSC_ALREADY_EXISTS", Value=4)]
    PSCALREADYEXISTS = 4,
  }

  /// <summary>
  /// Numbering starts at 0 with VIRAL, so a zero value reads as VIRAL rather than NONE, which is 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"RewardReason")]
  public enum RewardReason {
    [global::ProtoBuf.ProtoEnum(Name=@"VIRAL", Value=0)]
    VIRAL = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_AWARD", Value=1)]
    BATTLEAWARD = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"BURSTLY", Value=2)]
    BURSTLY = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=3)]
    NONE = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"ACHIEVEMENT", Value=4)]
    ACHIEVEMENT = 4,
  }

  /// <summary>
  /// Members come in pairs: each odd value sets an ailment and the next even value clears it, for
  /// example STUNNED 3 and UNSTUNNED 4.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"StatusAilments")]
  public enum StatusAilments {
    [global::ProtoBuf.ProtoEnum(Name=@"POISONED", Value=1)]
    POISONED = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"UNPOISONED", Value=2)]
    UNPOISONED = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"STUNNED", Value=3)]
    STUNNED = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"UNSTUNNED", Value=4)]
    UNSTUNNED = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"BURNING", Value=5)]
    BURNING = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"UNBURNING", Value=6)]
    UNBURNING = 6,
  }

  /// <summary>
  /// NULL is an ordinary member with value 4, not a null reference, and the set starts at 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ShareType")]
  public enum ShareType {
    [global::ProtoBuf.ProtoEnum(Name=@"SMS", Value=1)]
    SMS = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"FACEBOOK", Value=2)]
    FACEBOOK = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"EMAIL", Value=3)]
    EMAIL = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"NULL", Value=4)]
    NULL = 4,
  }

  /// <summary>
  /// Values 1 to 4 give APPLE and GOOGLE each an NA and a ROW member, and DEV and FB follow as 5
  /// and 6.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"StorePlatform")]
  public enum StorePlatform {
    [global::ProtoBuf.ProtoEnum(Name=@"APPLE_NA", Value=1)]
    APPLENA = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"APPLE_ROW", Value=2)]
    APPLEROW = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"GOOGLE_NA", Value=3)]
    GOOGLENA = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"GOOGLE_ROW", Value=4)]
    GOOGLEROW = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"DEV", Value=5)]
    DEV = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"FB", Value=6)]
    FB = 6,
  }

  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
