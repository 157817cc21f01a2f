public sealed partial class GameSerializer: ProtoBuf.Meta.TypeModel {
	static void Write(global::Protos.StoreItem instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreItem))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreItem),instance.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
	static global::Protos.StoreItem Read(global::Protos.StoreItem singleton__, ProtoBuf.ProtoReader source__){
		int num__;
		while((num__ = source__.ReadFieldHeader())>0)
		switch(num__){
				// Every field number lands here, because StoreItem defines no known fields in this
				// serializer.
				default:
				{
					// The instance is created lazily on the first field. A caller that passes an
					// existing object has that object merged into rather than replaced.
					if(singleton__==null){
						global::Protos.StoreItem hypThis=new global::Protos.StoreItem();
						// NoteObject registers the new instance with the reader before any of its
						// content is parsed, which protobuf-net uses for its object-reference
						// tracking.
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					// Stores the current field's raw bytes in the instance's extension data, so
					// the matching Write can emit them again unchanged.
					source__.AppendExtensionData(singleton__);
					
					continue;
				}
		}
		// Covers a message with no fields at all. A fresh instance is still created and
		// registered, so callers such as the repeated-field loop in StoreResponse always add a
		// non-null item.
		if(singleton__==null){
			global::Protos.StoreItem hypThis=new global::Protos.StoreItem();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
	/// <summary>
	/// Writes a bare StorePlatform as a varint under field number 1. Only the six named members are
	/// accepted, and each case writes that member's own integer, so the switch acts as a filter
	/// rather than a transformation.
	/// </summary>
	static void Write(global::Protos.StorePlatform instance, ProtoBuf.ProtoWriter dest_){
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest_);
		switch(instance){
			case global::Protos.StorePlatform.APPLENA:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.StorePlatform.APPLENA, dest_);
				break;
			case global::Protos.StorePlatform.APPLEROW:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.StorePlatform.APPLEROW, dest_);
				break;
			case global::Protos.StorePlatform.GOOGLENA:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.StorePlatform.GOOGLENA, dest_);
				break;
			case global::Protos.StorePlatform.GOOGLEROW:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.StorePlatform.GOOGLEROW, dest_);
				break;
			case global::Protos.StorePlatform.DEV:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.StorePlatform.DEV, dest_);
				break;
			case global::Protos.StorePlatform.FB:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.StorePlatform.FB, dest_);
				break;
			// A value cast from an integer that matches no member, for example (StorePlatform)99,
			// reaches here. ThrowEnumException then raises an error instead of writing the number.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest_, instance);
				break;
		}
	}
	/// <summary>
	/// Maps a raw wire integer back to a StorePlatform with a fixed table: 1 APPLENA, 2 APPLEROW, 3
	/// GOOGLENA, 4 GOOGLEROW, 5 DEV, 6 FB. The singleton__ argument is not consulted, since an enum
	/// has nothing to merge into.
	/// </summary>
	static global::Protos.StorePlatform Read(global::Protos.StorePlatform singleton__, ProtoBuf.ProtoReader source__){
		global::Protos.StorePlatform value__ = default(global::Protos.StorePlatform);
		// Reads a single varint; this method has no field-header loop of its own.
		int raw__ = source__.ReadInt32();
		switch(raw__){
			case 1:
				value__ = global::Protos.StorePlatform.APPLENA;
				break;
			case 2:
				value__ = global::Protos.StorePlatform.APPLEROW;
				break;
			case 3:
				value__ = global::Protos.StorePlatform.GOOGLENA;
				break;
			case 4:
				value__ = global::Protos.StorePlatform.GOOGLEROW;
				break;
			case 5:
				value__ = global::Protos.StorePlatform.DEV;
				break;
			case 6:
				value__ = global::Protos.StorePlatform.FB;
				break;
			// Any other number, including 0 and 7, is refused rather than cast. The value is
			// therefore returned only when one of the six cases matched.
			default:
				source__.ThrowEnumException(typeof(global::Protos.StorePlatform), raw__);
				break;
		}
		return value__;
	}
	/// <summary>
	/// StoreReceipt, like StoreItem, has no declared fields here. Writing checks the exact type and
	/// then only replays extension data captured on read.
	/// </summary>
	static void Write(global::Protos.StoreReceipt instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreReceipt))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreReceipt),instance.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
	/// <summary>
	/// Same pass-through reader as StoreItem: each field goes to extension data, and an empty input
	/// still yields a new registered StoreReceipt.
	/// </summary>
	static global::Protos.StoreReceipt Read(global::Protos.StoreReceipt singleton__, ProtoBuf.ProtoReader source__){
		int num__;
		while((num__ = source__.ReadFieldHeader())>0)
		switch(num__){
				default:
				{
					if(singleton__==null){
						global::Protos.StoreReceipt hypThis=new global::Protos.StoreReceipt();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					source__.AppendExtensionData(singleton__);
					
					continue;
				}
		}
		if(singleton__==null){
			global::Protos.StoreReceipt hypThis=new global::Protos.StoreReceipt();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
	/// <summary>
	/// StoreReceiptQueue declares no fields in this serializer either, so its whole payload is
	/// carried only as extension data.
	/// </summary>
	static void Write(global::Protos.StoreReceiptQueue instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreReceiptQueue))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreReceiptQueue),instance.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
	/// <summary>
	/// Pass-through reader for StoreReceiptQueue. All fields are kept opaque and replayed by the
	/// matching Write.
	/// </summary>
	static global::Protos.StoreReceiptQueue Read(global::Protos.StoreReceiptQueue singleton__, ProtoBuf.ProtoReader source__){
		int num__;
		while((num__ = source__.ReadFieldHeader())>0)
		switch(num__){
				default:
				{
					if(singleton__==null){
						global::Protos.StoreReceiptQueue hypThis=new global::Protos.StoreReceiptQueue();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					source__.AppendExtensionData(singleton__);
					
					continue;
				}
		}
		if(singleton__==null){
			global::Protos.StoreReceiptQueue hypThis=new global::Protos.StoreReceiptQueue();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
	/// <summary>
	/// StoreRequest has no known fields. Only the exact type is accepted, and only stored extension
	/// data is written.
	/// </summary>
	static void Write(global::Protos.StoreRequest instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreRequest))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreRequest),instance.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
	/// <summary>
	/// Pass-through reader for StoreRequest. It returns a new instance for an empty message and
	/// merges into singleton__ when one is supplied.
	/// </summary>
	static global::Protos.StoreRequest Read(global::Protos.StoreRequest singleton__, ProtoBuf.ProtoReader source__){
		int num__;
		while((num__ = source__.ReadFieldHeader())>0)
		switch(num__){
				default:
				{
					if(singleton__==null){
						global::Protos.StoreRequest hypThis=new global::Protos.StoreRequest();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					source__.AppendExtensionData(singleton__);
					
					continue;
				}
		}
		if(singleton__==null){
			global::Protos.StoreRequest hypThis=new global::Protos.StoreRequest();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
	/// <summary>
	/// Writes a StoreResponse in this order: field 1, a repeated list of StoreItem sub-messages;
	/// field 2, the StoreVersion string; then any retained unknown fields. Each item is nested
	/// through StartSubItem/EndSubItem, so it is length-delimited and the reader can tell where one
	/// item stops.
	/// </summary>
	static void Write(global::Protos.StoreResponse instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreResponse),instance.GetType());
		
		// A null list and an empty list both produce no bytes for field 1, so a reader cannot tell
		// them apart.
		global::System.Collections.Generic.List<global::Protos.StoreItem> storeItem = instance.StoreItem;
		if(storeItem!=null)
		{
				// The struct enumerator is disposed in the finally block even if a nested Write
				// throws. List<T> enumerators throw if the list is changed during the loop.
				global::System.Collections.Generic.List<global::Protos.StoreItem>.Enumerator enumerator_ = storeItem.GetEnumerator();
			try
			{
				while(enumerator_.MoveNext())
				{
					    global::Protos.StoreItem subsubject_ = enumerator_.Current;
					    // Each element repeats the field-1 header, because sub-messages have no
					    // packed form. Three items therefore produce three header/length/body
					    // groups.
					    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest_);
					    // The token returned by StartSubItem must be handed back to EndSubItem
					    // after the nested Write, so the writer can complete that item's length
					    // prefix.
					    ProtoBuf.SubItemToken subtoken_ = ProtoBuf.ProtoWriter.StartSubItem(subsubject_, dest_);
					    Write(subsubject_,dest_);
					    ProtoBuf.ProtoWriter.EndSubItem( subtoken_, dest_);
				}
			}
			finally
			{
				enumerator_.Dispose();
			}
		}
		
		// Defaults are omitted: null and "" are both skipped, so either value reads back as
		// whatever StoreVersion holds on a fresh instance.
		string storeVersion = instance.StoreVersion;
		if(storeVersion!=null)
		{
			if(storeVersion!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(storeVersion, dest_);
			}
		}
		// Appended after the known fields, so unknown fields carried over from a read come last in
		// the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
	/// <summary>
	/// Reads a StoreResponse. Field 1 collects StoreItem sub-messages, field 2 sets StoreVersion,
	/// and any other number is kept as extension data.
	/// </summary>
	static global::Protos.StoreResponse Read(global::Protos.StoreResponse singleton__, ProtoBuf.ProtoReader source__){
		int num__;
		while((num__ = source__.ReadFieldHeader())>0)
		switch(num__){
				case 1:
				{
					if(singleton__==null){
						global::Protos.StoreResponse hypThis=new global::Protos.StoreResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					// Items are appended to the list the instance already exposes, so merging into
					// an existing StoreResponse extends its items rather than replacing them.
					global::System.Collections.Generic.List<global::Protos.StoreItem> local__ = singleton__.StoreItem;
					if(local__==null)local__=new global::System.Collections.Generic.List<global::Protos.StoreItem>();
					// Remembers the current field number, so the loop below keeps reading only
					// while the following header repeats that number.
					int field__ = source__.FieldNumber;
					// Each pass opens a sub-item window, reads one StoreItem into a new object
					// (null is passed, so nothing is merged), closes the window and adds the item.
					// TryReadFieldHeader consumes the next header only when it is field 1 again,
					// so consecutive items are taken in one run. An interleaved field ends the
					// run, and later items come back through this case on a later pass of the
					// outer loop.
					do
					{
						ProtoBuf.SubItemToken subtoken_ = ProtoBuf.ProtoReader.StartSubItem(source__);
						global::Protos.StoreItem value__ = Read((global::Protos.StoreItem)null,source__);
						ProtoBuf.ProtoReader.EndSubItem(subtoken_, source__);
						local__.Add(value__);
					}while(source__.TryReadFieldHeader(field__));
					
					continue;
				}
				case 2:
				{
					if(singleton__==null){
						global::Protos.StoreResponse hypThis=new global::Protos.StoreResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					// Each occurrence of field 2 replaces StoreVersion, so if the field appears
					// twice the later string wins.
					string value__ = source__.ReadString();
					if(value__!=null)
						singleton__.StoreVersion = value__;
					continue;
				}
				// Field numbers other than 1 and 2 are retained so Write can emit them again.
				default:
				{
					if(singleton__==null){
						global::Protos.StoreResponse hypThis=new global::Protos.StoreResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					source__.AppendExtensionData(singleton__);
					
					continue;
				}
		}
		// An empty StoreResponse message still yields a registered instance, never null.
		if(singleton__==null){
			global::Protos.StoreResponse hypThis=new global::Protos.StoreResponse();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
	/// <summary>
	/// Writes a StoreTransactionRequest in ascending field order: 1 ItemId, 2 PaymentCurrency, 4
	/// Receipt, 5 Signature, 7 StorePlatform, 8 StoreVersion, then extension data. Every field is
	/// skipped at its default, so an all-default request writes only extension data.
	/// </summary>
	static void Write(global::Protos.StoreTransactionRequest instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreTransactionRequest))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreTransactionRequest),instance.GetType());
		
		string itemId = instance.ItemId;
		if(itemId!=null)
		{
			// Strings are written only when neither null nor empty, so an ItemId of "" and one of
			// null produce identical output.
			if(itemId!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(itemId, dest_);
			}
		}
		
		int paymentCurrency = instance.PaymentCurrency;
		// Zero counts as the default and is omitted. Any other value, negatives included, is
		// written as a plain varint, where a negative int32 takes ten bytes.
		if(paymentCurrency!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest_);
			ProtoBuf.ProtoWriter.WriteInt32(paymentCurrency, dest_);
		}
		
		string receipt = instance.Receipt;
		if(receipt!=null)
		{
			if(receipt!=""){
				// Receipt goes out as field 4, not 3. The reader's case numbers match these, so
				// renumbering either side breaks compatibility.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(receipt, dest_);
			}
		}
		
		string signature = instance.Signature;
		if(signature!=null)
		{
			if(signature!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(signature, dest_);
			}
		}
		
		global::Protos.StorePlatform storePlatform = instance.StorePlatform;
		// DEV is the value treated as the default here: a request whose platform is DEV writes no
		// field 7 at all. The reader then leaves StorePlatform as the instance already had it.
		// Every other listed member is written as its integer.
		if(storePlatform!=global::Protos.StorePlatform.DEV)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest_);
			switch(storePlatform){
				case global::Protos.StorePlatform.APPLENA:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.StorePlatform.APPLENA, dest_);
					break;
				case global::Protos.StorePlatform.APPLEROW:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.StorePlatform.APPLEROW, dest_);
					break;
				case global::Protos.StorePlatform.GOOGLENA:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.StorePlatform.GOOGLENA, dest_);
					break;
				case global::Protos.StorePlatform.GOOGLEROW:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.StorePlatform.GOOGLEROW, dest_);
					break;
				case global::Protos.StorePlatform.DEV:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.StorePlatform.DEV, dest_);
					break;
				case global::Protos.StorePlatform.FB:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.StorePlatform.FB, dest_);
					break;
				// An out-of-range value such as (StorePlatform)42 passes the DEV guard. The
				// field-7 header has already been written when ThrowEnumException aborts the
				// write.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest_, storePlatform);
					break;
			}
		}
		
		string storeVersion = instance.StoreVersion;
		if(storeVersion!=null)
		{
			if(storeVersion!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(storeVersion, dest_);
			}
		}
		// Unknown fields captured on a previous read are written after field 8.
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
	/// <summary>
	/// Reads a StoreTransactionRequest field by field, mapping numbers 1, 2, 4, 5, 7 and 8 onto
	/// properties. Any other number, including 3 and 6, is kept as extension data.
	/// </summary>
	static global::Protos.StoreTransactionRequest Read(global::Protos.StoreTransactionRequest singleton__, ProtoBuf.ProtoReader source__){
		// Scratch variable for decoding field 7. It is declared outside the loop and assigned only
		// by a matched case before being copied onto the instance.
		global::Protos.StorePlatform value1__ = default(global::Protos.StorePlatform);
		int num__;
		while((num__ = source__.ReadFieldHeader())>0)
		switch(num__){
				case 1:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionRequest hypThis=new global::Protos.StoreTransactionRequest();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					string value__ = source__.ReadString();
					if(value__!=null)
						singleton__.ItemId = value__;
					continue;
				}
				case 2:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionRequest hypThis=new global::Protos.StoreTransactionRequest();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					
					// Read as a plain varint, matching the Variant wire type the writer uses for
					// PaymentCurrency. If the field repeats, the last value wins.
					singleton__.PaymentCurrency = source__.ReadInt32();
					
					continue;
				}
				case 4:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionRequest hypThis=new global::Protos.StoreTransactionRequest();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					string value__ = source__.ReadString();
					if(value__!=null)
						singleton__.Receipt = value__;
					continue;
				}
				case 5:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionRequest hypThis=new global::Protos.StoreTransactionRequest();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					string value__ = source__.ReadString();
					if(value__!=null)
						singleton__.Signature = value__;
					continue;
				}
				case 7:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionRequest hypThis=new global::Protos.StoreTransactionRequest();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					// Decodes the platform number with the same 1-to-6 table as the standalone
					// StorePlatform reader, written out inline here rather than calling that
					// method.
					int raw__ = source__.ReadInt32();
					switch(raw__){
						case 1:
							value1__ = global::Protos.StorePlatform.APPLENA;
							break;
						case 2:
							value1__ = global::Protos.StorePlatform.APPLEROW;
							break;
						case 3:
							value1__ = global::Protos.StorePlatform.GOOGLENA;
							break;
						case 4:
							value1__ = global::Protos.StorePlatform.GOOGLEROW;
							break;
						case 5:
							value1__ = global::Protos.StorePlatform.DEV;
							break;
						case 6:
							value1__ = global::Protos.StorePlatform.FB;
							break;
						// Unlisted numbers throw, so a request carrying an unknown platform fails
						// to deserialize instead of being stored as an undefined value.
						default:
							source__.ThrowEnumException(typeof(global::Protos.StorePlatform), raw__);
							break;
					}
					// Reached only after a successful match, so StorePlatform receives one of the
					// six members. If field 7 is repeated, the last value wins.
					singleton__.StorePlatform = value1__;
					
					continue;
				}
				case 8:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionRequest hypThis=new global::Protos.StoreTransactionRequest();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					string value__ = source__.ReadString();
					if(value__!=null)
						singleton__.StoreVersion = value__;
					continue;
				}
				// Field numbers without a case, such as 3 and 6, are preserved as extension data.
				default:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionRequest hypThis=new global::Protos.StoreTransactionRequest();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					source__.AppendExtensionData(singleton__);
					
					continue;
				}
		}
		// An empty message still returns a new registered request, never null.
		if(singleton__==null){
			global::Protos.StoreTransactionRequest hypThis=new global::Protos.StoreTransactionRequest();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
	/// <summary>
	/// Writes a StoreTransactionResponse in field order: nested Inventory (1), nested
	/// InventoryDelta (2), repeated Achievement (3) and GalleryEntry (4), AmountSpent (5), nested
	/// Store (6), three 64-bit values (7 to 9), then extension data. Nested messages and list
	/// elements are written through their own Write overloads inside StartSubItem/EndSubItem.
	/// </summary>
	static void Write(global::Protos.StoreTransactionResponse instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreTransactionResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreTransactionResponse),instance.GetType());
		
		// A null Inventory writes nothing. A non-null one is written even if all its own fields
		// are default, giving an empty length-delimited body.
		global::Protos.Inventory inventory = instance.Inventory;
		if(inventory!=null)
		{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest_);
			    // Each nested item gets its own token variable, and EndSubItem must receive the
			    // token from the matching StartSubItem.
			    ProtoBuf.SubItemToken subtoken_ = ProtoBuf.ProtoWriter.StartSubItem(inventory, dest_);
			    Write(inventory,dest_);
			    ProtoBuf.ProtoWriter.EndSubItem( subtoken_, dest_);
		}
		
		global::Protos.InventoryDelta purchasedResult = instance.PurchasedResult;
		if(purchasedResult!=null)
		{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest_);
			    ProtoBuf.SubItemToken subtoken__ = ProtoBuf.ProtoWriter.StartSubItem(purchasedResult, dest_);
			    Write(purchasedResult,dest_);
			    ProtoBuf.ProtoWriter.EndSubItem( subtoken__, dest_);
		}
		
		// Achievements are written one sub-message per element, each preceded by its own field-3
		// header. A null or empty list writes nothing.
		global::System.Collections.Generic.List<global::Protos.Achievement> achievement = instance.Achievement;
		if(achievement!=null)
		{
				global::System.Collections.Generic.List<global::Protos.Achievement>.Enumerator enumerator_ = achievement.GetEnumerator();
			try
			{
				while(enumerator_.MoveNext())
				{
					    global::Protos.Achievement subsubject__ = enumerator_.Current;
					    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest_);
					    ProtoBuf.SubItemToken subtoken__ = ProtoBuf.ProtoWriter.StartSubItem(subsubject__, dest_);
					    Write(subsubject__,dest_);
					    ProtoBuf.ProtoWriter.EndSubItem( subtoken__, dest_);
				}
			}
			finally
			{
				enumerator_.Dispose();
			}
		}
		
		// The GalleryEntry list uses a separately named enumerator, disposed in its own finally
		// block independently of the achievement loop above.
		global::System.Collections.Generic.List<global::Protos.GalleryEntry> galleryEntry = instance.GalleryEntry;
		if(galleryEntry!=null)
		{
				global::System.Collections.Generic.List<global::Protos.GalleryEntry>.Enumerator enumerator__ = galleryEntry.GetEnumerator();
			try
			{
				while(enumerator__.MoveNext())
				{
					    global::Protos.GalleryEntry subsubject___ = enumerator__.Current;
					    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest_);
					    ProtoBuf.SubItemToken subtoken___ = ProtoBuf.ProtoWriter.StartSubItem(subsubject___, dest_);
					    Write(subsubject___,dest_);
					    ProtoBuf.ProtoWriter.EndSubItem( subtoken___, dest_);
				}
			}
			finally
			{
				enumerator__.Dispose();
			}
		}
		
		// Zero is omitted as the default; other values go out as plain varints.
		int amountSpent = instance.AmountSpent;
		if(amountSpent!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest_);
			ProtoBuf.ProtoWriter.WriteInt32(amountSpent, dest_);
		}
		
		// Store is nested like Inventory: skipped when null, otherwise wrapped in a sub-item under
		// field 6.
		global::Protos.Store store = instance.Store;
		if(store!=null)
		{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest_);
			    ProtoBuf.SubItemToken subtoken_____ = ProtoBuf.ProtoWriter.StartSubItem(store, dest_);
			    Write(store,dest_);
			    ProtoBuf.ProtoWriter.EndSubItem( subtoken_____, dest_);
		}
		
		// The three long fields use Variant, not zigzag, and are omitted at 0L. A value such as
		// 1000 takes two bytes, while any negative long takes ten.
		long currentServerTime = instance.CurrentServerTime;
		if(currentServerTime!=0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest_);
			ProtoBuf.ProtoWriter.WriteInt64(currentServerTime, dest_);
		}
		
		// Same rule as CurrentServerTime: written under field 8 only when non-zero.
		long staminaFullTime = instance.StaminaFullTime;
		if(staminaFullTime!=0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest_);
			ProtoBuf.ProtoWriter.WriteInt64(staminaFullTime, dest_);
		}
		
		// Written under field 9 only when non-zero.
		long energyFullTime = instance.EnergyFullTime;
		if(energyFullTime!=0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest_);
			ProtoBuf.ProtoWriter.WriteInt64(energyFullTime, dest_);
		}
		// Retained unknown fields follow field 9.
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
	/// <summary>
	/// Reads a StoreTransactionResponse, dispatching each header to its property. Nested messages
	/// merge into existing values, lists grow, and unknown numbers become extension data.
	/// </summary>
	static global::Protos.StoreTransactionResponse Read(global::Protos.StoreTransactionResponse singleton__, ProtoBuf.ProtoReader source__){
		int num__;
		while((num__ = source__.ReadFieldHeader())>0)
		switch(num__){
				case 1:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionResponse hypThis=new global::Protos.StoreTransactionResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					// The current Inventory, which may be null, is passed to its reader so an
					// existing object is updated in place rather than discarded. If it is null,
					// the nested reader creates one.
					global::Protos.Inventory subVal____ = singleton__.Inventory;
					ProtoBuf.SubItemToken subtoken__ = ProtoBuf.ProtoReader.StartSubItem(source__);
					// The nested Read runs inside the sub-item window, so its own header loop
					// stops at the end of this length-delimited body instead of consuming the
					// parent's fields.
					global::Protos.Inventory value__ = Read(subVal____,source__);
					ProtoBuf.ProtoReader.EndSubItem(subtoken__, source__);
					// The result is assigned back so a newly created Inventory is attached. The
					// null check keeps the current value if no object was returned.
					if(value__!=null)
						singleton__.Inventory = value__;
					continue;
				}
				case 2:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionResponse hypThis=new global::Protos.StoreTransactionResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					// PurchasedResult follows the same merge-into-existing pattern as Inventory.
					global::Protos.InventoryDelta subVal____ = singleton__.PurchasedResult;
					ProtoBuf.SubItemToken subtoken__ = ProtoBuf.ProtoReader.StartSubItem(source__);
					global::Protos.InventoryDelta value__ = Read(subVal____,source__);
					ProtoBuf.ProtoReader.EndSubItem(subtoken__, source__);
					if(value__!=null)
						singleton__.PurchasedResult = value__;
					continue;
				}
				case 3:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionResponse hypThis=new global::Protos.StoreTransactionResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					// Achievement entries are appended to the list the instance exposes, one new
					// Achievement per sub-message.
					global::System.Collections.Generic.List<global::Protos.Achievement> local__ = singleton__.Achievement;
					if(local__==null)local__=new global::System.Collections.Generic.List<global::Protos.Achievement>();
					// Consecutive field-3 headers are taken in one run through TryReadFieldHeader.
					// A different field in between ends the run, and later field-3 entries
					// re-enter this case.
					int field__ = source__.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken subtoken__ = ProtoBuf.ProtoReader.StartSubItem(source__);
						// Passing null means each element is always a fresh object rather than a
						// merge into an existing entry.
						global::Protos.Achievement value__ = Read((global::Protos.Achievement)null,source__);
						ProtoBuf.ProtoReader.EndSubItem(subtoken__, source__);
						local__.Add(value__);
					}while(source__.TryReadFieldHeader(field__));
					
					continue;
				}
				case 4:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionResponse hypThis=new global::Protos.StoreTransactionResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					// GalleryEntry uses the same repeated pattern under field 4, one new object
					// per sub-message.
					global::System.Collections.Generic.List<global::Protos.GalleryEntry> local__ = singleton__.GalleryEntry;
					if(local__==null)local__=new global::System.Collections.Generic.List<global::Protos.GalleryEntry>();
					int field__ = source__.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken subtoken__ = ProtoBuf.ProtoReader.StartSubItem(source__);
						global::Protos.GalleryEntry value__ = Read((global::Protos.GalleryEntry)null,source__);
						ProtoBuf.ProtoReader.EndSubItem(subtoken__, source__);
						local__.Add(value__);
					}while(source__.TryReadFieldHeader(field__));
					
					continue;
				}
				case 5:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionResponse hypThis=new global::Protos.StoreTransactionResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					
					// Each occurrence overwrites the previous one, so with duplicate field-5
					// entries the last value wins.
					singleton__.AmountSpent = source__.ReadInt32();
					
					continue;
				}
				case 6:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionResponse hypThis=new global::Protos.StoreTransactionResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					// Store merges into any existing Store object, like Inventory and
					// PurchasedResult.
					global::Protos.Store subVal____ = singleton__.Store;
					ProtoBuf.SubItemToken subtoken__ = ProtoBuf.ProtoReader.StartSubItem(source__);
					global::Protos.Store value__ = Read(subVal____,source__);
					ProtoBuf.ProtoReader.EndSubItem(subtoken__, source__);
					if(value__!=null)
						singleton__.Store = value__;
					continue;
				}
				case 7:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionResponse hypThis=new global::Protos.StoreTransactionResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					
					// The 64-bit fields 7 to 9 are read as plain varints, matching the writer. As
					// scalars, the last occurrence of each wins.
					singleton__.CurrentServerTime = source__.ReadInt64();
					
					continue;
				}
				case 8:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionResponse hypThis=new global::Protos.StoreTransactionResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					
					singleton__.StaminaFullTime = source__.ReadInt64();
					
					continue;
				}
				case 9:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionResponse hypThis=new global::Protos.StoreTransactionResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					
					singleton__.EnergyFullTime = source__.ReadInt64();
					
					continue;
				}
				// Unknown field numbers, anything outside 1 to 9, are preserved as extension data.
				default:
				{
					if(singleton__==null){
						global::Protos.StoreTransactionResponse hypThis=new global::Protos.StoreTransactionResponse();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					source__.AppendExtensionData(singleton__);
					
					continue;
				}
		}
		// Guarantees a non-null result for a message with no fields.
		if(singleton__==null){
			global::Protos.StoreTransactionResponse hypThis=new global::Protos.StoreTransactionResponse();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
	/// <summary>
	/// Writes a Target in field order: the TargetUnitId string (1), four int deltas (2 to 5)
	/// encoded as zigzag signed varints, a repeated list of Rune sub-messages (6), then extension
	/// data.
	/// </summary>
	static void Write(global::Protos.Target instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.Target))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.Target),instance.GetType());
		
		// Skipped when null or empty, like every string in this serializer.
		string targetUnitId = instance.TargetUnitId;
		if(targetUnitId!=null)
		{
			if(targetUnitId!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(targetUnitId, dest_);
			}
		}
		
		int healthDelta = instance.HealthDelta;
		if(healthDelta!=0)
		{
			// SignedVariant applies zigzag encoding, which keeps small negative numbers short. -1
			// becomes 1 and +1 becomes 2, each one byte, where a plain varint would spend ten
			// bytes on -1. Zero is still omitted as the default.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest_);
			ProtoBuf.ProtoWriter.WriteInt32(healthDelta, dest_);
		}
		
		// PowerDelta uses the same zigzag encoding and zero-skip as HealthDelta.
		int powerDelta = instance.PowerDelta;
		if(powerDelta!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest_);
			ProtoBuf.ProtoWriter.WriteInt32(powerDelta, dest_);
		}
		
		// Field 4, zigzag-encoded, omitted at zero.
		int initiativeDelta = instance.InitiativeDelta;
		if(initiativeDelta!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest_);
			ProtoBuf.ProtoWriter.WriteInt32(initiativeDelta, dest_);
		}
		
		// Field 5, zigzag-encoded, omitted at zero.
		int healthFactionDelta = instance.HealthFactionDelta;
		if(healthFactionDelta!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest_);
			ProtoBuf.ProtoWriter.WriteInt32(healthFactionDelta, dest_);
		}
		
		// Each Rune is written as its own field-6 sub-message. A null or empty list writes
		// nothing.
		global::System.Collections.Generic.List<global::Protos.Rune> rune = instance.Rune;
		if(rune!=null)
		{
				global::System.Collections.Generic.List<global::Protos.Rune>.Enumerator enumerator_ = rune.GetEnumerator();
			try
			{
				while(enumerator_.MoveNext())
				{
					    global::Protos.Rune subsubject_ = enumerator_.Current;
					    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest_);
					    ProtoBuf.SubItemToken subtoken_ = ProtoBuf.ProtoWriter.StartSubItem(subsubject_, dest_);
					    Write(subsubject_,dest_);
					    ProtoBuf.ProtoWriter.EndSubItem( subtoken_, dest_);
				}
			}
			finally
			{
				enumerator_.Dispose();
			}
		}
		// Unknown fields captured on read are replayed after field 6.
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
	/// <summary>
	/// Reads a Target. Fields 2 to 5 must be decoded with the zigzag hint to mirror the writer, and
	/// field 6 accumulates Rune sub-messages.
	/// </summary>
	static global::Protos.Target Read(global::Protos.Target singleton__, ProtoBuf.ProtoReader source__){
		int num__;
		while((num__ = source__.ReadFieldHeader())>0)
		switch(num__){
				case 1:
				{
					if(singleton__==null){
						global::Protos.Target hypThis=new global::Protos.Target();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					string value__ = source__.ReadString();
					if(value__!=null)
						singleton__.TargetUnitId = value__;
					continue;
				}
				case 2:
				{
					if(singleton__==null){
						global::Protos.Target hypThis=new global::Protos.Target();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					
					// The wire header records only that the value is a varint, not that it was
					// zigzagged. Hint therefore tells the reader to undo zigzag before ReadInt32;
					// without it, a stored 1 would read as 1 instead of -1.
					source__.Hint(ProtoBuf.WireType.SignedVariant);
					singleton__.HealthDelta = source__.ReadInt32();
					
					continue;
				}
				case 3:
				{
					if(singleton__==null){
						global::Protos.Target hypThis=new global::Protos.Target();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					
					// Same hint as HealthDelta. Dropping it from any of the four delta cases would
					// silently corrupt signs.
					source__.Hint(ProtoBuf.WireType.SignedVariant);
					singleton__.PowerDelta = source__.ReadInt32();
					
					continue;
				}
				case 4:
				{
					if(singleton__==null){
						global::Protos.Target hypThis=new global::Protos.Target();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					
					// Zigzag decode of field 4: a wire value of 4 becomes +2, and 3 becomes -2.
					source__.Hint(ProtoBuf.WireType.SignedVariant);
					singleton__.InitiativeDelta = source__.ReadInt32();
					
					continue;
				}
				case 5:
				{
					if(singleton__==null){
						global::Protos.Target hypThis=new global::Protos.Target();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					
					// Field 5 is decoded the same way. Each occurrence overwrites the previous
					// one, so the last one wins.
					source__.Hint(ProtoBuf.WireType.SignedVariant);
					singleton__.HealthFactionDelta = source__.ReadInt32();
					
					continue;
				}
				case 6:
				{
					if(singleton__==null){
						global::Protos.Target hypThis=new global::Protos.Target();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					// Runes are appended to the instance's current list, so merging into an
					// existing Target extends it.
					global::System.Collections.Generic.List<global::Protos.Rune> local__ = singleton__.Rune;
					if(local__==null)local__=new global::System.Collections.Generic.List<global::Protos.Rune>();
					int field__ = source__.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken subtoken__ = ProtoBuf.ProtoReader.StartSubItem(source__);
						// Each Rune is read into a fresh object inside its own sub-item window.
						// Consecutive field-6 headers are consumed in one run.
						global::Protos.Rune value__ = Read((global::Protos.Rune)null,source__);
						ProtoBuf.ProtoReader.EndSubItem(subtoken__, source__);
						local__.Add(value__);
					}while(source__.TryReadFieldHeader(field__));
					
					continue;
				}
				// Fields other than 1 to 6 are retained as extension data.
				default:
				{
					if(singleton__==null){
						global::Protos.Target hypThis=new global::Protos.Target();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					source__.AppendExtensionData(singleton__);
					
					continue;
				}
		}
		// An empty Target message still yields a new registered instance.
		if(singleton__==null){
			global::Protos.Target hypThis=new global::Protos.Target();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
	/// <summary>
	/// Writes a TutorialMessage as five optional strings, Id, Title, Message, Submessage and Icon,
	/// under fields 1 to 5, then extension data.
	/// </summary>
	static void Write(global::Protos.TutorialMessage instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.TutorialMessage))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.TutorialMessage),instance.GetType());
		
		// Each of the five strings is written only when neither null nor empty, so "" and null
		// cannot be told apart after a round trip.
		string id = instance.Id;
		if(id!=null)
		{
			if(id!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(id, dest_);
			}
		}
		
		string title = instance.Title;
		if(title!=null)
		{
			if(title!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(title, dest_);
			}
		}
		
		string message = instance.Message;
		if(message!=null)
		{
			if(message!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(message, dest_);
			}
		}
		
		string submessage = instance.Submessage;
		if(submessage!=null)
		{
			if(submessage!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(submessage, dest_);
			}
		}
		
		// Icon is the last known field and is written before the extension data.
		string icon = instance.Icon;
		if(icon!=null)
		{
			if(icon!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(icon, dest_);
			}
		}
		// Unknown fields retained from a read are appended after field 5.
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
	/// <summary>
	/// Reads a TutorialMessage, assigning each of fields 1 to 5 to its string property. Repeated
	/// occurrences of the same field overwrite earlier ones.
	/// </summary>
	static global::Protos.TutorialMessage Read(global::Protos.TutorialMessage singleton__, ProtoBuf.ProtoReader source__){
		int num__;
		while((num__ = source__.ReadFieldHeader())>0)
		switch(num__){
				case 1:
				{
					if(singleton__==null){
						global::Protos.TutorialMessage hypThis=new global::Protos.TutorialMessage();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					// Any non-null string replaces Id. If field 1 appears more than once, the
					// later value is kept.
					string value__ = source__.ReadString();
					if(value__!=null)
						singleton__.Id = value__;
					continue;
				}
				case 2:
				{
					if(singleton__==null){
						global::Protos.TutorialMessage hypThis=new global::Protos.TutorialMessage();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					string value__ = source__.ReadString();
					if(value__!=null)
						singleton__.Title = value__;
					continue;
				}
				case 3:
				{
					if(singleton__==null){
						global::Protos.TutorialMessage hypThis=new global::Protos.TutorialMessage();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					string value__ = source__.ReadString();
					if(value__!=null)
						singleton__.Message = value__;
					continue;
				}
				case 4:
				{
					if(singleton__==null){
						global::Protos.TutorialMessage hypThis=new global::Protos.TutorialMessage();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					string value__ = source__.ReadString();
					if(value__!=null)
						singleton__.Submessage = value__;
					continue;
				}
				case 5:
				{
					if(singleton__==null){
						global::Protos.TutorialMessage hypThis=new global::Protos.TutorialMessage();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					string value__ = source__.ReadString();
					if(value__!=null)
						singleton__.Icon = value__;
					continue;
				}
				// Numbers other than 1 to 5 are kept as extension data.
				default:
				{
					if(singleton__==null){
						global::Protos.TutorialMessage hypThis=new global::Protos.TutorialMessage();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					source__.AppendExtensionData(singleton__);
					
					continue;
				}
		}
		// Ensures that a message with no fields still returns a registered instance.
		if(singleton__==null){
			global::Protos.TutorialMessage hypThis=new global::Protos.TutorialMessage();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		// Returns either the caller's instance, now merged, or the one created here.
		return singleton__;
	}
}
