/*
 * Defines protobuf-net message contracts for game data and events. GameDataResponse bundles lists
 * of definition records, tables and costs. GameEventResponse carries two event lists,
 * GameEventRequest declares no fields, and Gear pairs two string identifiers. Each property maps
 * to a numbered protobuf field through ProtoMemberAttribute. Each class also implements
 * IExtensible, keeping a lazily created extension object for encoded fields the class does not
 * declare. The classes are sealed but partial, so other declarations of the same class can add
 * members.
 */
namespace Protos {
	using System.Collections.Generic;
	using ProtoBuf;
	using ProtoBuf.Meta;
	
	
	[ProtoBuf.ProtoContractAttribute(Name=@"GameDataResponse")]
	public sealed partial class GameDataResponse : ProtoBuf.IExtensible {
		/// <summary>
		/// Starts as an empty list, so Units is non-null on a fresh instance. protobuf-net adds
		/// decoded elements to the existing list, so deserializing into an already filled object
		/// appends rather than replaces.
		/// </summary>
		private System.Collections.Generic.List<Protos.UnitDef> _Units = new List<Protos.UnitDef>();
		
		public GameDataResponse() { }
		
		/// <summary>
		/// The number 1 is the field's tag in the encoded data. Changing a tag stops data written
		/// under the old number from being read into this property. The Name only labels the field.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"Units", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.UnitDef> Units {
			get {
				return this._Units;
			}
			set {
				// The setter replaces the whole list, so a null assigned here is returned as-is by
				// the getter.
				this._Units = value;
			}
		}
		
		
		private System.Collections.Generic.List<Protos.RuneDef> _Runes = new List<Protos.RuneDef>();
		/// <summary>
		/// Tags must stay unique within the class. A decoder meeting a tag this class does not
		/// declare keeps that data in the extension object instead of failing.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"Runes", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.RuneDef> Runes {
			get {
				return this._Runes;
			}
			set {
				this._Runes = value;
			}
		}
		
		
		private System.Collections.Generic.List<Protos.BattleEnvironment> _BattleEnvironments = new List<Protos.BattleEnvironment>();
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"BattleEnvironments", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.BattleEnvironment> BattleEnvironments {
			get {
				return this._BattleEnvironments;
			}
			set {
				this._BattleEnvironments = value;
			}
		}
		
		
		private System.Collections.Generic.List<Protos.XpTable> _XpTable = new List<Protos.XpTable>();
		[ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"XpTable", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.XpTable> XpTable {
			get {
				return this._XpTable;
			}
			set {
				this._XpTable = value;
			}
		}
		
		
		private System.Collections.Generic.List<Protos.ConsumeProgressionTable> _ConsumeProgressionTable = new List<Protos.ConsumeProgressionTable>();
		[ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"ConsumeProgressionTable", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.ConsumeProgressionTable> ConsumeProgressionTable {
			get {
				return this._ConsumeProgressionTable;
			}
			set {
				this._ConsumeProgressionTable = value;
			}
		}
		
		
		private System.Collections.Generic.List<Protos.ArchetypeDef> _Archetype = new List<Protos.ArchetypeDef>();
		[ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"Archetype", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.ArchetypeDef> Archetype {
			get {
				return this._Archetype;
			}
			set {
				this._Archetype = value;
			}
		}
		
		/// <summary>
		/// Unlike the list fields, this single nested message starts as null. Readers must check it
		/// before use, because it stays null when the field is absent from the input.
		/// </summary>
		private Protos.FortifyData _FortifyData = null;
		[ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name=@"FortifyData", DataFormat=ProtoBuf.DataFormat.Default)]
		public Protos.FortifyData FortifyData {
			get {
				return this._FortifyData;
			}
			set {
				this._FortifyData = value;
			}
		}
		
		
		private System.Collections.Generic.List<Protos.PveMap> _NexusMap = new List<Protos.PveMap>();
		[ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name=@"NexusMap", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.PveMap> NexusMap {
			get {
				return this._NexusMap;
			}
			set {
				this._NexusMap = value;
			}
		}
		
		
		private System.Collections.Generic.List<Protos.TutorialMessage> _TutorialMessage = new List<Protos.TutorialMessage>();
		[ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, Name=@"TutorialMessage", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.TutorialMessage> TutorialMessage {
			get {
				return this._TutorialMessage;
			}
			set {
				this._TutorialMessage = value;
			}
		}
		
		
		private System.Collections.Generic.List<Protos.Voucher> _VoucherDef = new List<Protos.Voucher>();
		[ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, Name=@"VoucherDef", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.Voucher> VoucherDef {
			get {
				return this._VoucherDef;
			}
			set {
				this._VoucherDef = value;
			}
		}
		
		
		private System.Collections.Generic.List<Protos.Key> _KeyDef = new List<Protos.Key>();
		[ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name=@"KeyDef", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.Key> KeyDef {
			get {
				return this._KeyDef;
			}
			set {
				this._KeyDef = value;
			}
		}
		
		private System.Collections.Generic.List<Protos.GuildIcon> _GuildIcon = new List<Protos.GuildIcon>();
		[ProtoBuf.ProtoMemberAttribute(13, IsRequired=false, Name=@"GuildIcon", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.GuildIcon> GuildIcon {
			get {
				return this._GuildIcon;
			}
			set {
				this._GuildIcon = value;
			}
		}
		
		private System.Collections.Generic.List<Protos.GearDef> _Gear = new List<Protos.GearDef>();
		[ProtoBuf.ProtoMemberAttribute(14, IsRequired=false, Name=@"Gear", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.GearDef> Gear {
			get {
				return this._Gear;
			}
			set {
				this._Gear = value;
			}
		}
		
		
		/// <summary>
		/// TwosComplement writes each int as a plain varint. Small non-negative values take one or
		/// two bytes, but a negative value such as -1 takes ten bytes, because it is sign-extended
		/// to 64 bits.
		/// </summary>
		private System.Collections.Generic.List<int> _GearRarityGoldValue = new List<int>();
		[ProtoBuf.ProtoMemberAttribute(15, IsRequired=false, Name=@"GearRarityGoldValue", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public System.Collections.Generic.List<int> GearRarityGoldValue {
			get {
				return this._GearRarityGoldValue;
			}
			set {
				this._GearRarityGoldValue = value;
			}
		}
		
		
		private System.Collections.Generic.List<int> _PrestigeGearSlotGemCost = new List<int>();
		[ProtoBuf.ProtoMemberAttribute(16, IsRequired=false, Name=@"PrestigeGearSlotGemCost", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public System.Collections.Generic.List<int> PrestigeGearSlotGemCost {
			get {
				return this._PrestigeGearSlotGemCost;
			}
			set {
				this._PrestigeGearSlotGemCost = value;
			}
		}
		
		/// <summary>
		/// Defaults to 0. Because the field is optional, an absent value and an explicit 0 read
		/// back the same.
		/// </summary>
		private int _PrestigeRuneUnlockCost = default(int);
		[ProtoBuf.ProtoMemberAttribute(17, IsRequired=false, Name=@"PrestigeRuneUnlockCost", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int PrestigeRuneUnlockCost {
			get {
				return this._PrestigeRuneUnlockCost;
			}
			set {
				this._PrestigeRuneUnlockCost = value;
			}
		}
		/// <summary>
		/// Holds field data not declared by this contract, so it survives a decode-then-encode
		/// round trip. It stays null until the extension API asks for it.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			// Passing the field by ref lets Extensible create and store the object on first use
			// when createIfMissing is true. When createIfMissing is false, the current value,
			// possibly null, comes back.
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoBuf.ProtoContractAttribute(Name=@"GameEventRequest")]
	public sealed partial class GameEventRequest : ProtoBuf.IExtensible {
		/// <summary>
		/// With no declared fields, a fresh instance encodes to an empty payload. Any fields found
		/// while decoding end up in the extension object.
		/// </summary>
		public GameEventRequest() { }
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoBuf.ProtoContractAttribute(Name=@"GameEventResponse")]
	public sealed partial class GameEventResponse : ProtoBuf.IExtensible {
		/// <summary>
		/// Starts empty, so a response carrying no PvP events yields an empty list rather than
		/// null.
		/// </summary>
		private System.Collections.Generic.List<Protos.PVPEvent> _PvpEvent = new List<Protos.PVPEvent>();
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"PvpEvent", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.PVPEvent> PvpEvent {
			get {
				return this._PvpEvent;
			}
			set {
				this._PvpEvent = value;
			}
		}
		
		
		/// <summary>
		/// Tag 2 in this class is independent of tag 2 in any other class; tags are scoped per
		/// message.
		/// </summary>
		private System.Collections.Generic.List<Protos.NexusMapEvent> _NexusMapEvent = new List<Protos.NexusMapEvent>();
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"NexusMapEvent", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Protos.NexusMapEvent> NexusMapEvent {
			get {
				return this._NexusMapEvent;
			}
			set {
				this._NexusMapEvent = value;
			}
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoBuf.ProtoContractAttribute(Name=@"Gear")]
	public sealed partial class Gear : ProtoBuf.IExtensible {
		public Gear() { }
		
		/// <summary>
		/// Strings default to null. An unset GearId stays null after decoding an input that lacks
		/// field 1.
		/// </summary>
		private string _GearId = default(string);
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"GearId", DataFormat=ProtoBuf.DataFormat.Default)]
		public string GearId {
			get {
				return this._GearId;
			}
			set {
				this._GearId = value;
			}
		}
		
		private string _GearDefId = default(string);
		/// <summary>
		/// GearId and GearDefId are both plain strings. Only their tags, 1 and 2, distinguish them
		/// in the encoded data.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"GearDefId", DataFormat=ProtoBuf.DataFormat.Default)]
		public string GearDefId {
			get {
				return this._GearDefId;
			}
			set {
				this._GearDefId = value;
			}
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			// Same lazy extension pattern as the other classes. Each instance keeps its own store,
			// unshared with other instances.
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
