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
				default:
				{
					if(singleton__==null){
						global::Protos.StoreItem hypThis=new global::Protos.StoreItem();
						ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
						singleton__ = hypThis;
					}
					source__.AppendExtensionData(singleton__);
					
					continue;
				}
		}
		if(singleton__==null){
			global::Protos.StoreItem hypThis=new global::Protos.StoreItem();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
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
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest_, instance);
				break;
		}
	}
	static global::Protos.StorePlatform Read(global::Protos.StorePlatform singleton__, ProtoBuf.ProtoReader source__){
		global::Protos.StorePlatform value__ = default(global::Protos.StorePlatform);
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
			default:
				source__.ThrowEnumException(typeof(global::Protos.StorePlatform), raw__);
				break;
		}
		return value__;
	}
	static void Write(global::Protos.StoreReceipt instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreReceipt))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreReceipt),instance.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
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
	static void Write(global::Protos.StoreReceiptQueue instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreReceiptQueue))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreReceiptQueue),instance.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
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
	static void Write(global::Protos.StoreRequest instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreRequest))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreRequest),instance.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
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
	static void Write(global::Protos.StoreResponse instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreResponse),instance.GetType());
		
		global::System.Collections.Generic.List<global::Protos.StoreItem> subject_ = instance.StoreItem;
		if(subject_!=null)
		{
				global::System.Collections.Generic.List<global::Protos.StoreItem>.Enumerator enumerator_ = subject_.GetEnumerator();
			try
			{
				while(enumerator_.MoveNext())
				{
					    global::Protos.StoreItem subsubject_ = enumerator_.Current;
					    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest_);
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
		
		string subject__ = instance.StoreVersion;
		if(subject__!=null)
		{
			if(subject__!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(subject__, dest_);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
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
					global::System.Collections.Generic.List<global::Protos.StoreItem> local__ = singleton__.StoreItem;
					if(local__==null)local__=new global::System.Collections.Generic.List<global::Protos.StoreItem>();
					int field__ = source__.FieldNumber;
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
					string value__ = source__.ReadString();
					if(value__!=null)
						singleton__.StoreVersion = value__;
					continue;
				}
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
		if(singleton__==null){
			global::Protos.StoreResponse hypThis=new global::Protos.StoreResponse();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
	static void Write(global::Protos.StoreTransactionRequest instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreTransactionRequest))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreTransactionRequest),instance.GetType());
		
		string subject_ = instance.ItemId;
		if(subject_!=null)
		{
			if(subject_!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(subject_, dest_);
			}
		}
		
		int subject__ = instance.PaymentCurrency;
		if(subject__!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest_);
			ProtoBuf.ProtoWriter.WriteInt32(subject__, dest_);
		}
		
		string subject___ = instance.Receipt;
		if(subject___!=null)
		{
			if(subject___!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(subject___, dest_);
			}
		}
		
		string subject____ = instance.Signature;
		if(subject____!=null)
		{
			if(subject____!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(subject____, dest_);
			}
		}
		
		global::Protos.StorePlatform subject_____ = instance.StorePlatform;
		if(subject_____!=global::Protos.StorePlatform.DEV)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest_);
			switch(subject_____){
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
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest_, subject_____);
					break;
			}
		}
		
		string subject______ = instance.StoreVersion;
		if(subject______!=null)
		{
			if(subject______!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(subject______, dest_);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
	static global::Protos.StoreTransactionRequest Read(global::Protos.StoreTransactionRequest singleton__, ProtoBuf.ProtoReader source__){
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
						default:
							source__.ThrowEnumException(typeof(global::Protos.StorePlatform), raw__);
							break;
					}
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
		if(singleton__==null){
			global::Protos.StoreTransactionRequest hypThis=new global::Protos.StoreTransactionRequest();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
	static void Write(global::Protos.StoreTransactionResponse instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.StoreTransactionResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.StoreTransactionResponse),instance.GetType());
		
		global::Protos.Inventory subject_ = instance.Inventory;
		if(subject_!=null)
		{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest_);
			    ProtoBuf.SubItemToken subtoken_ = ProtoBuf.ProtoWriter.StartSubItem(subject_, dest_);
			    Write(subject_,dest_);
			    ProtoBuf.ProtoWriter.EndSubItem( subtoken_, dest_);
		}
		
		global::Protos.InventoryDelta subject__ = instance.PurchasedResult;
		if(subject__!=null)
		{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest_);
			    ProtoBuf.SubItemToken subtoken__ = ProtoBuf.ProtoWriter.StartSubItem(subject__, dest_);
			    Write(subject__,dest_);
			    ProtoBuf.ProtoWriter.EndSubItem( subtoken__, dest_);
		}
		
		global::System.Collections.Generic.List<global::Protos.Achievement> subject___ = instance.Achievement;
		if(subject___!=null)
		{
				global::System.Collections.Generic.List<global::Protos.Achievement>.Enumerator enumerator_ = subject___.GetEnumerator();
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
		
		global::System.Collections.Generic.List<global::Protos.GalleryEntry> subject____ = instance.GalleryEntry;
		if(subject____!=null)
		{
				global::System.Collections.Generic.List<global::Protos.GalleryEntry>.Enumerator enumerator__ = subject____.GetEnumerator();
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
		
		int subject_____ = instance.AmountSpent;
		if(subject_____!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest_);
			ProtoBuf.ProtoWriter.WriteInt32(subject_____, dest_);
		}
		
		global::Protos.Store subject______ = instance.Store;
		if(subject______!=null)
		{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest_);
			    ProtoBuf.SubItemToken subtoken_____ = ProtoBuf.ProtoWriter.StartSubItem(subject______, dest_);
			    Write(subject______,dest_);
			    ProtoBuf.ProtoWriter.EndSubItem( subtoken_____, dest_);
		}
		
		long subject_______ = instance.CurrentServerTime;
		if(subject_______!=0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest_);
			ProtoBuf.ProtoWriter.WriteInt64(subject_______, dest_);
		}
		
		long subject________ = instance.StaminaFullTime;
		if(subject________!=0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest_);
			ProtoBuf.ProtoWriter.WriteInt64(subject________, dest_);
		}
		
		long subject_________ = instance.EnergyFullTime;
		if(subject_________!=0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest_);
			ProtoBuf.ProtoWriter.WriteInt64(subject_________, dest_);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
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
					global::Protos.Inventory subVal____ = singleton__.Inventory;
					ProtoBuf.SubItemToken subtoken__ = ProtoBuf.ProtoReader.StartSubItem(source__);
					global::Protos.Inventory value__ = Read(subVal____,source__);
					ProtoBuf.ProtoReader.EndSubItem(subtoken__, source__);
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
					global::System.Collections.Generic.List<global::Protos.Achievement> local__ = singleton__.Achievement;
					if(local__==null)local__=new global::System.Collections.Generic.List<global::Protos.Achievement>();
					int field__ = source__.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken subtoken__ = ProtoBuf.ProtoReader.StartSubItem(source__);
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
		if(singleton__==null){
			global::Protos.StoreTransactionResponse hypThis=new global::Protos.StoreTransactionResponse();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
	static void Write(global::Protos.Target instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.Target))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.Target),instance.GetType());
		
		string subject_ = instance.TargetUnitId;
		if(subject_!=null)
		{
			if(subject_!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(subject_, dest_);
			}
		}
		
		int subject__ = instance.HealthDelta;
		if(subject__!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest_);
			ProtoBuf.ProtoWriter.WriteInt32(subject__, dest_);
		}
		
		int subject___ = instance.PowerDelta;
		if(subject___!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest_);
			ProtoBuf.ProtoWriter.WriteInt32(subject___, dest_);
		}
		
		int subject____ = instance.InitiativeDelta;
		if(subject____!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest_);
			ProtoBuf.ProtoWriter.WriteInt32(subject____, dest_);
		}
		
		int subject_____ = instance.HealthFactionDelta;
		if(subject_____!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest_);
			ProtoBuf.ProtoWriter.WriteInt32(subject_____, dest_);
		}
		
		global::System.Collections.Generic.List<global::Protos.Rune> subject______ = instance.Rune;
		if(subject______!=null)
		{
				global::System.Collections.Generic.List<global::Protos.Rune>.Enumerator enumerator_ = subject______.GetEnumerator();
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
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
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
					global::System.Collections.Generic.List<global::Protos.Rune> local__ = singleton__.Rune;
					if(local__==null)local__=new global::System.Collections.Generic.List<global::Protos.Rune>();
					int field__ = source__.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken subtoken__ = ProtoBuf.ProtoReader.StartSubItem(source__);
						global::Protos.Rune value__ = Read((global::Protos.Rune)null,source__);
						ProtoBuf.ProtoReader.EndSubItem(subtoken__, source__);
						local__.Add(value__);
					}while(source__.TryReadFieldHeader(field__));
					
					continue;
				}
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
		if(singleton__==null){
			global::Protos.Target hypThis=new global::Protos.Target();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
	static void Write(global::Protos.TutorialMessage instance, ProtoBuf.ProtoWriter dest_){
		if(instance.GetType()!=typeof(global::Protos.TutorialMessage))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.TutorialMessage),instance.GetType());
		
		string subject_ = instance.Id;
		if(subject_!=null)
		{
			if(subject_!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(subject_, dest_);
			}
		}
		
		string subject__ = instance.Title;
		if(subject__!=null)
		{
			if(subject__!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(subject__, dest_);
			}
		}
		
		string subject___ = instance.Message;
		if(subject___!=null)
		{
			if(subject___!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(subject___, dest_);
			}
		}
		
		string subject____ = instance.Submessage;
		if(subject____!=null)
		{
			if(subject____!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(subject____, dest_);
			}
		}
		
		string subject_____ = instance.Icon;
		if(subject_____!=null)
		{
			if(subject_____!=""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest_);
				ProtoBuf.ProtoWriter.WriteString(subject_____, dest_);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(
			instance, dest_);
	}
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
		if(singleton__==null){
			global::Protos.TutorialMessage hypThis=new global::Protos.TutorialMessage();
			ProtoBuf.ProtoReader.NoteObject(hypThis, source__);
			singleton__ = hypThis;
		}

		return singleton__;
	}
}
