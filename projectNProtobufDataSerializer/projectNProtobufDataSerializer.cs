/// <summary>
/// Reads and writes thirty types in the protobuf wire format for protobuf-net: twenty-nine message
/// classes and one nested enum. The library asks GetKeyImpl for a type's key in knownTypes and then
/// calls Serialize or Deserialize with that key; a switch there casts the object and calls the
/// matching static Write or Read overload. Each message Write checks the exact runtime type, writes
/// its known fields in ascending field-number order, and ends by writing back any unknown fields
/// kept from an earlier read. Each message Read loops over field headers, creates its object on
/// first need, merges into an instance passed in, and keeps unknown fields as extension data.
/// Nested messages are framed by StartSubItem and EndSubItem calls, which must always be paired
/// around the inner Write or Read.
/// </summary>
public sealed class projectNProtobufDataSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Keys 0 to 29 are also the case labels in Serialize and Deserialize, so a type added here
	/// needs a matching case in both switches and its own Write and Read overloads; a key without
	/// cases would write nothing and read back as null. Lookup is by exact Type, so a subclass of a
	/// listed type finds no entry and GetKeyImpl returns -1 for it. The initial capacity of 30
	/// equals the number of entries, so filling the table never triggers a resize.
	/// </summary>
	private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(30){ { typeof(global::projectNProtobuf.Result), 0}, { typeof(global::projectNProtobuf.Response), 1}, { typeof(global::projectNProtobuf.Int32Value), 2}, { typeof(global::projectNProtobuf.Int64Value), 3}, { typeof(global::projectNProtobuf.StringValue), 4}, { typeof(global::projectNProtobuf.BoolValue), 5}, { typeof(global::projectNProtobuf.IntegerList), 6}, { typeof(global::projectNProtobuf.StringList), 7}, { typeof(global::projectNProtobuf.User), 8}, { typeof(global::projectNProtobuf.UserList), 9}, { typeof(global::projectNProtobuf.UserLogin), 10}, { typeof(global::projectNProtobuf.UserPlayer), 11}, { typeof(global::projectNProtobuf.UserAdvertise), 12}, { typeof(global::projectNProtobuf.UserGame), 13}, { typeof(global::projectNProtobuf.FishData), 14}, { typeof(global::projectNProtobuf.FishDataList), 15}, { typeof(global::projectNProtobuf.Vector2), 16}, { typeof(global::projectNProtobuf.BuyResult), 17}, { typeof(global::projectNProtobuf.PvpRank), 18}, { typeof(global::projectNProtobuf.PvpRankList), 19}, { typeof(global::projectNProtobuf.GameResult), 20}, { typeof(global::projectNProtobuf.CouponInfo), 21}, { typeof(global::projectNProtobuf.CouponInfoList), 22}, { typeof(global::projectNProtobuf.PurchaseItem), 23}, { typeof(global::projectNProtobuf.PurchaseItemList), 24}, { typeof(global::projectNProtobuf.PurchaseHistory), 25}, { typeof(global::projectNProtobuf.PurchaseHistoryList), 26}, { typeof(global::projectNProtobuf.PayloadResult), 27}, { typeof(global::projectNProtobuf.ApplyPaymentParam), 28}, { typeof(global::projectNProtobuf.ApplyPaymentParam.EPaymentType), 29}};
	/// <summary>
	/// Result carries only one known field, the Response at 1000. With Response null and no kept
	/// extension data the message is zero bytes long, and the Read below turns those zero bytes
	/// back into a fresh Result, so an empty Result round-trips as an empty one.
	/// </summary>
	private static void Write(global::projectNProtobuf.Result obj, global::ProtoBuf.ProtoWriter writer) {
		// ReferenceEquals on the Type objects accepts only this exact class, so a derived instance
		// is refused instead of being written with this layout and silently losing its extra
		// members. obj must be non-null because GetType is called on it; the nested callers in
		// this class test for null before they get here.
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.Result)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.Result), obj.GetType());
		}
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			// Field 1000 with wire type String, whose code is 2, gives the tag 1000 << 3 | 2 =
			// 8002. As a varint that is 8002 = 62 * 128 + 66, so the bytes are C2 (66 with the
			// continuation bit) and 3E (62). The length prefix and the Response bytes follow.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			// StartSubItem opens a length-prefixed region and returns a token that must reach
			// EndSubItem once the inner Write has finished, which is when the length becomes known
			// and is put in place. Leaving out EndSubItem, or ending nested tokens in another
			// order than they were started, leaves the prefix wrong and shifts every byte written
			// after it.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Writes back, after the known fields, any fields that an earlier Read on this object did
		// not recognise and kept as extension data. This is what lets a message containing field
		// numbers this class does not know pass through a read, change and write cycle without
		// losing them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the current sub-message
	/// or of the stream. obj is either an instance to merge into or null; when it is null the
	/// object is created on the first field, or after the loop for an empty message, so the method
	/// never returns null.
	/// </summary>
	private static global::projectNProtobuf.Result Read(global::projectNProtobuf.Result obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		// Field numbers are dispatched as they arrive, so the order on the wire does not matter
		// here, and a field that appears twice is handled twice, by overwriting for scalars or by
		// merging for nested messages.
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.Result();
					// NoteObject registers the newly created instance with the reader at once,
					// before any nested field is read, so the reader knows about the parent object
					// before any of its children are built.
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The current Response is handed to its Read as the merge target. If field 1000
				// appears twice, first with Result 5 and Message "a" and then with only Message
				// "b", the outcome is one Response holding Result 5 and Message "b".
				global::projectNProtobuf.Response existing = obj.Response;
				// On the reading side StartSubItem takes the length prefix and limits the reader
				// to that many bytes, so the inner Read's loop stops at the end of the sub-message
				// instead of running on into the parent's remaining fields. EndSubItem then checks
				// the position and restores the outer limit.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// As the closing block of every message Read shows, a message Read never returns
				// null, so this assignment always runs; when a Response already existed, the same
				// reference is stored back.
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.Result();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Any field number without a branch, including numbers that belong to other types in
			// this model, is kept on obj as extension data rather than thrown away, so the
			// matching Write can emit it again unchanged.
			reader.AppendExtensionData(obj);
		}
		// An empty message, whose first ReadFieldHeader call already returns 0, never enters the
		// loop, so this block is the only place the object gets created for it.
		if(obj == null) {
			obj = new global::projectNProtobuf.Result();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the status pair of a reply. Result is always written, even when it is zero, and
	/// Message only when it is non-null. Result 0 with Message "ok" encodes as 08 00 12 02 6F 6B:
	/// the tag for field 1 as varint, the value 0, the tag for field 2 as a string, the length 2,
	/// then the two characters.
	/// </summary>
	private static void Write(global::projectNProtobuf.Response obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.Response)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.Response), obj.GetType());
		}
		int result = obj.Result;
		// Because this header has no condition, a reader always sees field 1. Under the protobuf
		// varint rules a negative int32 such as -1 is sign-extended to 64 bits and takes ten
		// bytes, while 0 to 127 take one.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
		string message = obj.Message;
		// A null Message writes nothing, while an empty string writes the two bytes 12 00. The
		// reader therefore gets no field 2 in the first case and stores an empty string in the
		// second.
		if(message != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(message, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields can come in any order. A later occurrence of a scalar overwrites an earlier one, so
	/// the bytes 08 01 08 02 leave Result at 2. When obj is a merge target and field 1 is absent,
	/// its current Result is kept.
	/// </summary>
	private static global::projectNProtobuf.Response Read(global::projectNProtobuf.Response obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.Response();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Result = reader.ReadInt32();
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.Response();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				// The null test keeps the earlier Message if ReadString gives back null; a
				// zero-length field still yields an empty string, which replaces whatever Message
				// held before.
				if(value != null) obj.Message = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.Response();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.Response();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Wraps one int32 at field 1, followed by the optional Response at field 1000. Value 150
	/// encodes as 08 96 01: 150 is 1001 0110 in binary, its low seven bits 0x16 get the
	/// continuation bit to make 0x96, and the remaining 150 &gt;&gt; 7 = 1 is the second byte.
	/// </summary>
	private static void Write(global::projectNProtobuf.Int32Value obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.Int32Value)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.Int32Value), obj.GetType());
		}
		int value = obj.Value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		// The Response is written after Value so the fields stay in ascending number order. The
		// Read methods in this class accept any order, so the order here only changes the bytes,
		// not what is read back.
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 overwrites Value and field 1000 merges into the existing Response. With a merge
	/// target whose Value is 9 and input that carries only field 1000, Value stays 9.
	/// </summary>
	private static global::projectNProtobuf.Int32Value Read(global::projectNProtobuf.Int32Value obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.Int32Value();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// ReadInt32 reads the varint that WriteInt32 produced, so a sign-extended ten-byte
				// value such as the encoding of -1 comes back as -1.
				obj.Value = reader.ReadInt32();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.Int32Value();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.Int32Value();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.Int32Value();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Same layout as Int32Value, but Value is 64 bits wide and is still sent as a varint at field
	/// 1. The value 4294967296, which is 2 to the power 32, takes five payload bytes: 80 80 80 80
	/// 10, four groups of seven zero bits and then bit 32 as 0x10.
	/// </summary>
	private static void Write(global::projectNProtobuf.Int64Value obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.Int64Value)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.Int64Value), obj.GetType());
		}
		long value = obj.Value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::projectNProtobuf.Int64Value Read(global::projectNProtobuf.Int64Value obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.Int64Value();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// ReadInt64 is the counterpart of the WriteInt64 call above, so values beyond the
				// int32 range, such as 4294967296, come back unchanged.
				obj.Value = reader.ReadInt64();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.Int64Value();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.Int64Value();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.Int64Value();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes Value as a length-prefixed UTF-8 string when it is non-null, then the optional
	/// Response. "hi" encodes as 0A 02 68 69: tag 0x0A for field 1 with wire type String, the
	/// length 2, then the two bytes of the text.
	/// </summary>
	private static void Write(global::projectNProtobuf.StringValue obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.StringValue)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.StringValue), obj.GetType());
		}
		string value = obj.Value;
		// A null Value produces no field 1, and on reading, an absent field 1 leaves Value as the
		// target already held it; null written here therefore does not clear text already present
		// on a merge target.
		if(value != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value, writer);
		}
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Two copies of field 1 leave only the second string, because each string read replaces the
	/// previous value instead of being joined to it.
	/// </summary>
	private static global::projectNProtobuf.StringValue Read(global::projectNProtobuf.StringValue obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.StringValue();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				// An empty string read from a zero-length field is not null, so it still replaces
				// the previous Value.
				if(value != null) obj.Value = value;
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.StringValue();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.StringValue();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.StringValue();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes Value at field 1 every time, so false costs two bytes, 08 00, and true is 08 01. The
	/// optional Response follows at field 1000.
	/// </summary>
	private static void Write(global::projectNProtobuf.BoolValue obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.BoolValue)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.BoolValue), obj.GetType());
		}
		// Read back with ReadBoolean, which takes 0 and 1 and throws a ProtoException for any other
		// varint.
		bool value = obj.Value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
		// The Response is optional here as in the other wrappers; when present it is written as a
		// nested message after Value.
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 is read with ReadBoolean and field 1000 is merged into Response; a repeated field 1
	/// keeps the last flag read.
	/// </summary>
	private static global::projectNProtobuf.BoolValue Read(global::projectNProtobuf.BoolValue obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.BoolValue();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Value = reader.ReadBoolean();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.BoolValue();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.BoolValue();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.BoolValue();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each int as its own field 1 varint, unpacked, so the array [3, 270] becomes 08 03 08
	/// 8E 02, where 270 splits into 0x0E with the continuation bit and then 2. A null array and an
	/// empty array both write no field 1 at all.
	/// </summary>
	private static void Write(global::projectNProtobuf.IntegerList obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.IntegerList)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.IntegerList), obj.GetType());
		}
		int[] values = obj.Values;
		if(values != null) {
			// Entries go out in array order, and the Read below appends them in the order read, so
			// element positions are kept across a round trip.
			for(int i = 0;i < values.Length;i++) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(values[i], writer);
			}
		}
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 may come packed or unpacked and both are accepted. Every run of field 1 is added
	/// after the entries already in Values, so reading into an instance that has values extends
	/// them instead of replacing them.
	/// </summary>
	private static global::projectNProtobuf.IntegerList Read(global::projectNProtobuf.IntegerList obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.IntegerList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// existing is taken before any new value is read, so the new run can be placed
				// behind it in an array sized for both.
				int[] existing = obj.Values;
				global::System.Collections.Generic.List<int> values = new global::System.Collections.Generic.List<int>();
				// Wire type String on an integer field means packed form: one length-delimited
				// block of back-to-back varints. HasSubValue stays true until that block ends, so
				// 0A 03 03 8E 02 yields 3 and then 270.
				if(reader.WireType == global::ProtoBuf.WireType.String) {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) values.Add(reader.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				} else {
					// In unpacked form each value has its own header. TryReadFieldHeader takes the
					// next header only when it has this same field number, so a run like 08 03 08
					// 8E 02 is read in one pass and a header of any other field is left for the
					// outer loop.
					int fieldNumber = reader.FieldNumber;
					do values.Add(reader.ReadInt32()); while(reader.TryReadFieldHeader(fieldNumber));
				}
				// The merge builds a new array instead of resizing. With existing [4, 5] and
				// values 7 and 8, existingLength is 2, merged gets length 4, CopyTo fills indexes
				// 0 and 1, and the list fills indexes 2 and 3, giving [4, 5, 7, 8]. With existing
				// null, existingLength is 0 and only the new values are copied.
				int existingLength = existing == null ? 0 : existing.Length;
				int[] merged = new int[existingLength + values.Count];
				if(existingLength != 0) existing.CopyTo(merged, 0);
				values.CopyTo(merged, existingLength);
				// Values now refers to the new array, so code that kept a reference to the old
				// array no longer sees this object's current entries through it.
				obj.Values = merged;
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.IntegerList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.IntegerList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.IntegerList();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each string as its own field 1 entry, then the optional Response. The list ["a", "b"]
	/// encodes as 0A 01 61 0A 01 62, one tag, length and byte triple per entry.
	/// </summary>
	private static void Write(global::projectNProtobuf.StringList obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.StringList)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.StringList), obj.GetType());
		}
		global::System.Collections.Generic.List<string> values = obj.Values;
		if(values != null) {
			// foreach over a List throws InvalidOperationException when the list changes during
			// the loop, so Values must not be modified by other code while this Write runs.
			foreach(string value in values) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Strings have no packed form, so field 1 is only read in the one-header-per-item shape, and
	/// field 1000 merges into Response.
	/// </summary>
	private static global::projectNProtobuf.StringList Read(global::projectNProtobuf.StringList obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.StringList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// When Values already holds a list, the strings read here are added after its
				// current items, so earlier contents are kept.
				global::System.Collections.Generic.List<string> list = obj.Values ?? new global::System.Collections.Generic.List<string>();
				int fieldNumber = reader.FieldNumber;
				// The first string is read under the header the outer loop has already consumed;
				// the loop then continues for as long as the next header is field 1 again.
				do list.Add(reader.ReadString()); while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.StringList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.StringList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.StringList();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes Id every time, nickName and lastVersion when non-null, each entry of btPkgs as a
	/// repeated field 4 string, and finally the Response. Id 7 with nickName "n" begins 08 07 12 01
	/// 6E.
	/// </summary>
	private static void Write(global::projectNProtobuf.User obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.User)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.User), obj.GetType());
		}
		int id = obj.Id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		string nickName = obj.nickName;
		if(nickName != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(nickName, writer);
		}
		string lastVersion = obj.lastVersion;
		if(lastVersion != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(lastVersion, writer);
		}
		global::System.Collections.Generic.List<string> btPkgs = obj.btPkgs;
		if(btPkgs != null) {
			// Each entry gets its own field 4 header, tag 4 << 3 | 2 = 34, so a two-entry list
			// puts two 0x22 tag bytes on the wire.
			foreach(string package in btPkgs) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(package, writer);
			}
		}
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields 1 to 3 overwrite their values, field 4 adds strings to btPkgs when it already holds a
	/// list, and field 1000 merges into Response; other numbers become extension data.
	/// </summary>
	private static global::projectNProtobuf.User Read(global::projectNProtobuf.User obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.User();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Id = reader.ReadInt32();
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.User();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.nickName = value;
				continue;
			}
			if(field == 3) {
				if(obj == null) {
					obj = new global::projectNProtobuf.User();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.lastVersion = value;
				continue;
			}
			if(field == 4) {
				if(obj == null) {
					obj = new global::projectNProtobuf.User();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::System.Collections.Generic.List<string> list = obj.btPkgs ?? new global::System.Collections.Generic.List<string>();
				int fieldNumber = reader.FieldNumber;
				// A run of field 4 ends at the first header with another number; if field 4
				// appears again later, that run goes through this block once more.
				do list.Add(reader.ReadString()); while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.User();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.User();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.User();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes every User as a length-prefixed field 1 entry, then Total at field 2 every time, then
	/// the Response. Total is written from its own member and is not computed from the list, so the
	/// two can differ.
	/// </summary>
	private static void Write(global::projectNProtobuf.UserList obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.UserList)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.UserList), obj.GetType());
		}
		global::System.Collections.Generic.List<global::projectNProtobuf.User> users = obj.Users;
		if(users != null) {
			// Each element is passed straight to Write, which calls GetType on it, so the list
			// must not contain null entries.
			foreach(global::projectNProtobuf.User user in users) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
				Write(user, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Total follows the users, so on the wire all field 1 entries come first; the reader does
		// not depend on this order.
		int total = obj.Total;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(total, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 reads a run of User sub-messages, field 2 overwrites Total, and field 1000 merges
	/// into Response.
	/// </summary>
	private static global::projectNProtobuf.UserList Read(global::projectNProtobuf.UserList obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::System.Collections.Generic.List<global::projectNProtobuf.User> list = obj.Users ?? new global::System.Collections.Generic.List<global::projectNProtobuf.User>();
				int fieldNumber = reader.FieldNumber;
				do {
					// Every element opens its own StartSubItem and EndSubItem pair, because each
					// field 1 entry carries its own length prefix.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The typed null makes each element a new User, so entries never merge into
					// one another; the cast is also what selects the User overload of Read.
					global::projectNProtobuf.User item = Read((global::projectNProtobuf.User)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Total is taken as it was sent, without any check against the number of users
				// read.
				obj.Total = reader.ReadInt32();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.UserList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.UserList();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes eight optional strings at fields 1 to 8, each skipped when null, then the Response.
	/// An instance with only Name set to "x" encodes as 42 01 78, where 0x42 is 8 &lt;&lt; 3 | 2.
	/// </summary>
	private static void Write(global::projectNProtobuf.UserLogin obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.UserLogin)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.UserLogin), obj.GetType());
		}
		// The meaning of each value on the wire comes from its field number alone, so reordering
		// these blocks only changes byte order, while changing a number breaks reading of data
		// written before.
		string googleId = obj.googleId;
		if(googleId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(googleId, writer);
		}
		string googleToken = obj.googleToken;
		if(googleToken != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(googleToken, writer);
		}
		string facebookId = obj.facebookId;
		if(facebookId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(facebookId, writer);
		}
		string facebookToken = obj.facebookToken;
		if(facebookToken != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(facebookToken, writer);
		}
		string appleAdvertiseId = obj.appleAdvertiseId;
		if(appleAdvertiseId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(appleAdvertiseId, writer);
		}
		string appleId = obj.appleId;
		if(appleId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(appleId, writer);
		}
		string googleAdvertiseId = obj.googleAdvertiseId;
		if(googleAdvertiseId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(googleAdvertiseId, writer);
		}
		string name = obj.Name;
		if(name != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every string field is handled the same way: a present field replaces the current value and
	/// an absent one leaves it untouched, so merging input that carries only field 2 changes that
	/// one member and nothing else.
	/// </summary>
	private static global::projectNProtobuf.UserLogin Read(global::projectNProtobuf.UserLogin obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserLogin();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.googleId = value;
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserLogin();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.googleToken = value;
				continue;
			}
			if(field == 3) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserLogin();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.facebookId = value;
				continue;
			}
			if(field == 4) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserLogin();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.facebookToken = value;
				continue;
			}
			if(field == 5) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserLogin();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.appleAdvertiseId = value;
				continue;
			}
			if(field == 6) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserLogin();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.appleId = value;
				continue;
			}
			if(field == 7) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserLogin();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.googleAdvertiseId = value;
				continue;
			}
			if(field == 8) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserLogin();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.Name = value;
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserLogin();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.UserLogin();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.UserLogin();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes Gold, then Characters as a nested IntegerList message at field 2, then
	/// selectedCharacter and highScore, then the Response. Characters is one sub-message, not a
	/// repeated field, so its integers sit inside a second length prefix.
	/// </summary>
	private static void Write(global::projectNProtobuf.UserPlayer obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.UserPlayer)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.UserPlayer), obj.GetType());
		}
		int gold = obj.Gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		// With Characters holding [1, 2], field 2 becomes 12 04 08 01 08 02: the tag, the length
		// 4, then the two unpacked entries written by the IntegerList Write.
		global::projectNProtobuf.IntegerList characters = obj.Characters;
		if(characters != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(characters, writer);
			Write(characters, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// selectedCharacter is written as a plain int varint; nothing here checks that it names an
		// entry in Characters.
		int selectedCharacter = obj.selectedCharacter;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(selectedCharacter, writer);
		int highScore = obj.highScore;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(highScore, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields 1, 3 and 4 overwrite their ints, field 2 merges into Characters and field 1000 merges
	/// into Response.
	/// </summary>
	private static global::projectNProtobuf.UserPlayer Read(global::projectNProtobuf.UserPlayer obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Gold = reader.ReadInt32();
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The current Characters is passed to the IntegerList Read, whose merge appends,
				// so a second field 2 extends the list: [1, 2] followed by [3] gives [1, 2, 3].
				global::projectNProtobuf.IntegerList existing = obj.Characters;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.IntegerList value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Characters = value;
				continue;
			}
			if(field == 3) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.selectedCharacter = reader.ReadInt32();
				continue;
			}
			if(field == 4) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.highScore = reader.ReadInt32();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.UserPlayer();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.UserPlayer();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes fourteen fields with no null checks: flags as 0 or 1 varints, counts as int32 varints
	/// and the long members as int64 varints, then the Response. Every field appears on each write,
	/// even when it is zero or false.
	/// </summary>
	private static void Write(global::projectNProtobuf.UserAdvertise obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.UserAdvertise)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.UserAdvertise), obj.GetType());
		}
		bool isBoughtBanner = obj.isBoughtBanner;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isBoughtBanner, writer);
		bool isBoughtGameOver = obj.isBoughtGameOver;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isBoughtGameOver, writer);
		bool isBoughtRetry = obj.isBoughtRetry;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isBoughtRetry, writer);
		bool isBoughtReward = obj.isBoughtReward;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isBoughtReward, writer);
		// normalWatchedAt is a long written with WriteInt64; its branch in the Read below uses
		// ReadInt64, and the two must stay paired for values outside the int32 range.
		long normalWatchedAt = obj.normalWatchedAt;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(normalWatchedAt, writer);
		int normalWatchedCount = obj.normalWatchedCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(normalWatchedCount, writer);
		bool isNormalWatched = obj.isNormalWatched;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isNormalWatched, writer);
		long rareWatchedAt = obj.rareWatchedAt;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(rareWatchedAt, writer);
		int rareWatchCount = obj.rareWatchCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(rareWatchCount, writer);
		bool isRareWatched = obj.isRareWatched;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isRareWatched, writer);
		int gameOverWatchedCount = obj.gameOverWatchedCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gameOverWatchedCount, writer);
		int rewardWatchedCount = obj.rewardWatchedCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(rewardWatchedCount, writer);
		// Field 14's tag is 14 << 3 = 112, 0x70, still one byte since it is below 128; field
		// numbers from 16 upward need a two-byte tag.
		long rewardWatchedAt = obj.rewardWatchedAt;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(rewardWatchedAt, writer);
		long dailyWatchedAt = obj.dailyWatchedAt;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(dailyWatchedAt, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// One branch per field number. As elsewhere a missing field leaves the merge target's value
	/// alone, so input that carries only field 6 changes normalWatchedCount and nothing else.
	/// </summary>
	private static global::projectNProtobuf.UserAdvertise Read(global::projectNProtobuf.UserAdvertise obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isBoughtBanner = reader.ReadBoolean();
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isBoughtGameOver = reader.ReadBoolean();
				continue;
			}
			if(field == 3) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isBoughtRetry = reader.ReadBoolean();
				continue;
			}
			if(field == 4) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isBoughtReward = reader.ReadBoolean();
				continue;
			}
			if(field == 5) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.normalWatchedAt = reader.ReadInt64();
				continue;
			}
			if(field == 6) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.normalWatchedCount = reader.ReadInt32();
				continue;
			}
			if(field == 7) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isNormalWatched = reader.ReadBoolean();
				continue;
			}
			if(field == 8) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.rareWatchedAt = reader.ReadInt64();
				continue;
			}
			if(field == 9) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.rareWatchCount = reader.ReadInt32();
				continue;
			}
			if(field == 10) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isRareWatched = reader.ReadBoolean();
				continue;
			}
			if(field == 11) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.gameOverWatchedCount = reader.ReadInt32();
				continue;
			}
			if(field == 12) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.rewardWatchedCount = reader.ReadInt32();
				continue;
			}
			if(field == 13) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.rewardWatchedAt = reader.ReadInt64();
				continue;
			}
			if(field == 14) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.dailyWatchedAt = reader.ReadInt64();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserAdvertise();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.UserAdvertise();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.UserAdvertise();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes Gold and two flags every time, then the Response. Gold 10 with isContinue true and
	/// isReward false encodes as 08 0A 10 01 18 00.
	/// </summary>
	private static void Write(global::projectNProtobuf.UserGame obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.UserGame)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.UserGame), obj.GetType());
		}
		int gold = obj.Gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		bool isContinue = obj.isContinue;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isContinue, writer);
		bool isReward = obj.isReward;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isReward, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 overwrites Gold, fields 2 and 3 overwrite the flags through ReadBoolean, and field
	/// 1000 merges into Response.
	/// </summary>
	private static global::projectNProtobuf.UserGame Read(global::projectNProtobuf.UserGame obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserGame();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Gold = reader.ReadInt32();
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserGame();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isContinue = reader.ReadBoolean();
				continue;
			}
			if(field == 3) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserGame();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isReward = reader.ReadBoolean();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.UserGame();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.UserGame();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.UserGame();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a mix of varints, four-byte floats and nested Vector2 messages, then Sprite at field
	/// 14 and the Response. The floats use WireType Fixed32, so each costs one tag byte plus four
	/// little-endian IEEE 754 bytes whatever its value; each Vector2 is skipped when null.
	/// </summary>
	private static void Write(global::projectNProtobuf.FishData obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.FishData)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.FishData), obj.GetType());
		}
		int id = obj.Id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		// jumpForce of (1.0, 2.0) nests as 12 0A 0D 00 00 80 3F 15 00 00 00 40: the field 2 tag,
		// length 10, then X at field 1 and Y at field 2, each a Fixed32 tag and four float bytes.
		global::projectNProtobuf.Vector2 jumpForce = obj.jumpForce;
		if(jumpForce != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(jumpForce, writer);
			Write(jumpForce, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		float startOxygen = obj.startOxygen;
		// Field 3 with Fixed32 gives the tag 3 << 3 | 5 = 29, 0x1D; ReadSingle in the Read below
		// takes the same four bytes back into a float.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(startOxygen, writer);
		float maxPower = obj.maxPower;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(maxPower, writer);
		float incPower = obj.incPower;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(incPower, writer);
		// skillType is a plain int sent as a varint; nothing here limits it to a set of values.
		int skillType = obj.skillType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(skillType, writer);
		float oxygenChargeAmount = obj.oxygenChargeAmount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(oxygenChargeAmount, writer);
		float startDashTime = obj.startDashTime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(startDashTime, writer);
		global::projectNProtobuf.Vector2 doubleJumpPower = obj.doubleJumpPower;
		if(doubleJumpPower != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(doubleJumpPower, writer);
			Write(doubleJumpPower, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::projectNProtobuf.Vector2 dashPower = obj.dashPower;
		if(dashPower != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dashPower, writer);
			Write(dashPower, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::projectNProtobuf.Vector2 dropDownPower = obj.dropDownPower;
		if(dropDownPower != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dropDownPower, writer);
			Write(dropDownPower, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		float startLastJumpTime = obj.startLastJumpTime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(startLastJumpTime, writer);
		global::projectNProtobuf.Vector2 lastJumpPower = obj.lastJumpPower;
		if(lastJumpPower != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(lastJumpPower, writer);
			Write(lastJumpPower, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Sprite is field 14 and comes after field 13, which keeps the field numbers ascending.
		int sprite = obj.Sprite;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(sprite, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Scalar fields overwrite, each Vector2 field merges into its current value, and field 1000
	/// merges into Response.
	/// </summary>
	private static global::projectNProtobuf.FishData Read(global::projectNProtobuf.FishData obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Id = reader.ReadInt32();
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The current jumpForce is the merge target, so a repeated field 2 updates X and Y
				// in place, and a later copy that carries only Y keeps the earlier X.
				global::projectNProtobuf.Vector2 existing = obj.jumpForce;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Vector2 value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.jumpForce = value;
				continue;
			}
			if(field == 3) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.startOxygen = reader.ReadSingle();
				continue;
			}
			if(field == 4) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.maxPower = reader.ReadSingle();
				continue;
			}
			if(field == 5) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.incPower = reader.ReadSingle();
				continue;
			}
			if(field == 6) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.skillType = reader.ReadInt32();
				continue;
			}
			if(field == 7) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.oxygenChargeAmount = reader.ReadSingle();
				continue;
			}
			if(field == 8) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.startDashTime = reader.ReadSingle();
				continue;
			}
			if(field == 9) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Vector2 existing = obj.doubleJumpPower;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Vector2 value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.doubleJumpPower = value;
				continue;
			}
			if(field == 10) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Vector2 existing = obj.dashPower;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Vector2 value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.dashPower = value;
				continue;
			}
			if(field == 11) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Vector2 existing = obj.dropDownPower;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Vector2 value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.dropDownPower = value;
				continue;
			}
			if(field == 12) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.startLastJumpTime = reader.ReadSingle();
				continue;
			}
			if(field == 13) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Vector2 existing = obj.lastJumpPower;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Vector2 value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.lastJumpPower = value;
				continue;
			}
			if(field == 14) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Sprite = reader.ReadInt32();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.FishData();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.FishData();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each FishData as its own length-prefixed field 1 entry, then the Response; unlike
	/// UserList there is no count field.
	/// </summary>
	private static void Write(global::projectNProtobuf.FishDataList obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.FishDataList)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.FishDataList), obj.GetType());
		}
		global::System.Collections.Generic.List<global::projectNProtobuf.FishData> fishDataLists = obj.fishDataLists;
		if(fishDataLists != null) {
			foreach(global::projectNProtobuf.FishData fishData in fishDataLists) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fishData, writer);
				Write(fishData, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::projectNProtobuf.FishDataList Read(global::projectNProtobuf.FishDataList obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishDataList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::System.Collections.Generic.List<global::projectNProtobuf.FishData> list = obj.fishDataLists ?? new global::System.Collections.Generic.List<global::projectNProtobuf.FishData>();
				int fieldNumber = reader.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// A new FishData is built for each entry, and its Vector2 members are read
					// with no earlier value to merge into, so nothing carries over between list
					// items.
					global::projectNProtobuf.FishData item = Read((global::projectNProtobuf.FishData)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.FishDataList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.FishDataList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.FishDataList();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes X and Y as Fixed32 floats every time and has no Response field, so the encoding is
	/// always ten bytes plus any extension data; (0, 0) is 0D 00 00 00 00 15 00 00 00 00.
	/// </summary>
	private static void Write(global::projectNProtobuf.Vector2 obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.Vector2)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.Vector2), obj.GetType());
		}
		float x = obj.X;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(x, writer);
		float y = obj.Y;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(y, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Only fields 1 and 2 have branches; a field 1000 here is not a Response and is kept as
	/// extension data.
	/// </summary>
	private static global::projectNProtobuf.Vector2 Read(global::projectNProtobuf.Vector2 obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.Vector2();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.X = reader.ReadSingle();
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.Vector2();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Y = reader.ReadSingle();
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.Vector2();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.Vector2();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes randomCharacter and Gold as int32 varints, both every time, then the Response.
	/// </summary>
	private static void Write(global::projectNProtobuf.BuyResult obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.BuyResult)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.BuyResult), obj.GetType());
		}
		int randomCharacter = obj.randomCharacter;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(randomCharacter, writer);
		int gold = obj.Gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields 1 and 2 overwrite their ints and field 1000 merges into Response.
	/// </summary>
	private static global::projectNProtobuf.BuyResult Read(global::projectNProtobuf.BuyResult obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.BuyResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.randomCharacter = reader.ReadInt32();
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.BuyResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Gold = reader.ReadInt32();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.BuyResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.BuyResult();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.BuyResult();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes Id, Rank, Score and selectedCharacter every time and Nick when non-null. There is no
	/// field 1000, so a status can only travel on an enclosing message such as PvpRankList.
	/// </summary>
	private static void Write(global::projectNProtobuf.PvpRank obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.PvpRank)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.PvpRank), obj.GetType());
		}
		int id = obj.Id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		int rank = obj.Rank;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
		// Nick at field 3 sits between varint fields, so wire types alternate in the stream; the
		// reader picks each branch by field number alone.
		string nick = obj.Nick;
		if(nick != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(nick, writer);
		}
		int score = obj.Score;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
		int selectedCharacter = obj.selectedCharacter;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(selectedCharacter, writer);
		// With no Response, the kept extension data is the last thing written for this type.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A field 1000 here has no branch, so it is kept as extension data and written back by Write
	/// unchanged.
	/// </summary>
	private static global::projectNProtobuf.PvpRank Read(global::projectNProtobuf.PvpRank obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PvpRank();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Id = reader.ReadInt32();
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PvpRank();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Rank = reader.ReadInt32();
				continue;
			}
			if(field == 3) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PvpRank();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.Nick = value;
				continue;
			}
			if(field == 4) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PvpRank();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Score = reader.ReadInt32();
				continue;
			}
			if(field == 5) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PvpRank();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.selectedCharacter = reader.ReadInt32();
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.PvpRank();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.PvpRank();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each PvpRank as a length-prefixed field 1 entry, then Total at field 2 every time,
	/// then the Response; Total is not derived from the number of ranks.
	/// </summary>
	private static void Write(global::projectNProtobuf.PvpRankList obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.PvpRankList)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.PvpRankList), obj.GetType());
		}
		global::System.Collections.Generic.List<global::projectNProtobuf.PvpRank> ranks = obj.Ranks;
		if(ranks != null) {
			foreach(global::projectNProtobuf.PvpRank rank in ranks) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rank, writer);
				Write(rank, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Total is always written, so an empty list still sends 10 00 for a Total of zero.
		int total = obj.Total;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(total, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 reads a run of ranks, field 2 overwrites Total and field 1000 merges into Response.
	/// </summary>
	private static global::projectNProtobuf.PvpRankList Read(global::projectNProtobuf.PvpRankList obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PvpRankList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::System.Collections.Generic.List<global::projectNProtobuf.PvpRank> list = obj.Ranks ?? new global::System.Collections.Generic.List<global::projectNProtobuf.PvpRank>();
				int fieldNumber = reader.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each entry starts from null, so every rank is a separate object even when
					// two entries carry the same Id.
					global::projectNProtobuf.PvpRank item = Read((global::projectNProtobuf.PvpRank)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PvpRankList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Total = reader.ReadInt32();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PvpRankList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.PvpRankList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.PvpRankList();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes Score, Gold and selectedCharacter as int32 varints, startAt and endAt as int64
	/// varints, transcationId when non-null, currentStage, then the Response.
	/// </summary>
	private static void Write(global::projectNProtobuf.GameResult obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.GameResult)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.GameResult), obj.GetType());
		}
		int score = obj.Score;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
		int gold = obj.Gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		int selectedCharacter = obj.selectedCharacter;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(selectedCharacter, writer);
		// startAt and endAt are sent as they are, with no check that one is not before the other;
		// an int64 of 1000 encodes as E8 07, since 1000 is 7 * 128 + 104.
		long startAt = obj.startAt;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(startAt, writer);
		long endAt = obj.endAt;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(endAt, writer);
		// A null transcationId sends no field 6, and on reading an absent field leaves the
		// target's value alone; an empty string does send the field.
		string transcationId = obj.transcationId;
		if(transcationId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(transcationId, writer);
		}
		int currentStage = obj.currentStage;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(currentStage, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields 1 to 7 overwrite their values, field 6 only when ReadString gives a non-null string,
	/// and field 1000 merges into Response.
	/// </summary>
	private static global::projectNProtobuf.GameResult Read(global::projectNProtobuf.GameResult obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.GameResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Score = reader.ReadInt32();
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.GameResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Gold = reader.ReadInt32();
				continue;
			}
			if(field == 3) {
				if(obj == null) {
					obj = new global::projectNProtobuf.GameResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.selectedCharacter = reader.ReadInt32();
				continue;
			}
			if(field == 4) {
				if(obj == null) {
					obj = new global::projectNProtobuf.GameResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.startAt = reader.ReadInt64();
				continue;
			}
			if(field == 5) {
				if(obj == null) {
					obj = new global::projectNProtobuf.GameResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.endAt = reader.ReadInt64();
				continue;
			}
			if(field == 6) {
				if(obj == null) {
					obj = new global::projectNProtobuf.GameResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.transcationId = value;
				continue;
			}
			if(field == 7) {
				if(obj == null) {
					obj = new global::projectNProtobuf.GameResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.currentStage = reader.ReadInt32();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.GameResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.GameResult();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.GameResult();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes Code when non-null, Gold every time, Characters as a nested IntegerList at field 3,
	/// typeString when non-null, two int64 varints at fields 5 and 6, then the Response.
	/// </summary>
	private static void Write(global::projectNProtobuf.CouponInfo obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.CouponInfo)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.CouponInfo), obj.GetType());
		}
		string code = obj.Code;
		if(code != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(code, writer);
		}
		int gold = obj.Gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		// Characters is null-checked. An empty but non-null IntegerList still writes 1A 00, a
		// zero-length sub-message, which a fresh read turns into an IntegerList with no entries
		// read into it.
		global::projectNProtobuf.IntegerList characters = obj.Characters;
		if(characters != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(characters, writer);
			Write(characters, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		string typeString = obj.typeString;
		if(typeString != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(typeString, writer);
		}
		// createTime and expirationTime are always written, so zeros still cost two bytes each: 28
		// 00 and 30 00.
		long createTime = obj.createTime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(createTime, writer);
		long expirationTime = obj.expirationTime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(expirationTime, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Strings at fields 1 and 4 replace their values, the long fields overwrite, field 3 merges
	/// into Characters and field 1000 merges into Response.
	/// </summary>
	private static global::projectNProtobuf.CouponInfo Read(global::projectNProtobuf.CouponInfo obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.CouponInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.Code = value;
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.CouponInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Gold = reader.ReadInt32();
				continue;
			}
			if(field == 3) {
				if(obj == null) {
					obj = new global::projectNProtobuf.CouponInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// As in UserPlayer, the current Characters is the merge target, so repeated field
				// 3 entries append their integers to it.
				global::projectNProtobuf.IntegerList existing = obj.Characters;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.IntegerList value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Characters = value;
				continue;
			}
			if(field == 4) {
				if(obj == null) {
					obj = new global::projectNProtobuf.CouponInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.typeString = value;
				continue;
			}
			if(field == 5) {
				if(obj == null) {
					obj = new global::projectNProtobuf.CouponInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.createTime = reader.ReadInt64();
				continue;
			}
			if(field == 6) {
				if(obj == null) {
					obj = new global::projectNProtobuf.CouponInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.expirationTime = reader.ReadInt64();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.CouponInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.CouponInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.CouponInfo();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each CouponInfo as its own field 1 entry, then the Response; there is no count field.
	/// </summary>
	private static void Write(global::projectNProtobuf.CouponInfoList obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.CouponInfoList)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.CouponInfoList), obj.GetType());
		}
		global::System.Collections.Generic.List<global::projectNProtobuf.CouponInfo> couponInfos = obj.couponInfos;
		if(couponInfos != null) {
			foreach(global::projectNProtobuf.CouponInfo couponInfo in couponInfos) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(couponInfo, writer);
				Write(couponInfo, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 reads a run of coupon entries and field 1000 merges into Response.
	/// </summary>
	private static global::projectNProtobuf.CouponInfoList Read(global::projectNProtobuf.CouponInfoList obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.CouponInfoList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::System.Collections.Generic.List<global::projectNProtobuf.CouponInfo> list = obj.couponInfos ?? new global::System.Collections.Generic.List<global::projectNProtobuf.CouponInfo>();
				int fieldNumber = reader.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// A new CouponInfo per entry means each entry's Characters list starts empty
					// instead of merging with a neighbour's.
					global::projectNProtobuf.CouponInfo item = Read((global::projectNProtobuf.CouponInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.CouponInfoList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.CouponInfoList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.CouponInfoList();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes Id when non-null, Gold and six flags at fields 2 to 8 every time, three optional
	/// strings at 14 to 16, Location and Order at 17 and 18, buyCount at 24 and then the Response.
	/// Numbers 9 to 13 and 19 to 23 have no members here.
	/// </summary>
	private static void Write(global::projectNProtobuf.PurchaseItem obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.PurchaseItem)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.PurchaseItem), obj.GetType());
		}
		string id = obj.Id;
		if(id != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(id, writer);
		}
		int gold = obj.Gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		bool isDeleteBannerAdvertise = obj.isDeleteBannerAdvertise;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isDeleteBannerAdvertise, writer);
		bool isDeleteGameOverAdvertise = obj.isDeleteGameOverAdvertise;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isDeleteGameOverAdvertise, writer);
		bool isDeleteContinueAdvertise = obj.isDeleteContinueAdvertise;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isDeleteContinueAdvertise, writer);
		bool isDeleteRewardAdvertise = obj.isDeleteRewardAdvertise;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isDeleteRewardAdvertise, writer);
		bool activate = obj.Activate;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(activate, writer);
		bool isOnetime = obj.isOnetime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isOnetime, writer);
		string description = obj.Description;
		if(description != null) {
			// Field 14 as String gives the tag 114, 0x72, one byte; field 16 gives 130, past 127,
			// so its tag is the two-byte varint 82 01.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(description, writer);
		}
		string icon = obj.Icon;
		if(icon != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
		}
		string link = obj.Link;
		if(link != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(link, writer);
		}
		int location = obj.Location;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(location, writer);
		int order = obj.Order;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(order, writer);
		int buyCount = obj.buyCount;
		// buyCount uses field 24; its varint tag 24 << 3 = 192 takes two bytes, C0 01.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(buyCount, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Handles the same sparse numbers as Write. A field 9, for example, has no branch, so it goes
	/// to extension data and is written again after the known fields.
	/// </summary>
	private static global::projectNProtobuf.PurchaseItem Read(global::projectNProtobuf.PurchaseItem obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.Id = value;
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Gold = reader.ReadInt32();
				continue;
			}
			if(field == 3) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isDeleteBannerAdvertise = reader.ReadBoolean();
				continue;
			}
			if(field == 4) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isDeleteGameOverAdvertise = reader.ReadBoolean();
				continue;
			}
			if(field == 5) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isDeleteContinueAdvertise = reader.ReadBoolean();
				continue;
			}
			if(field == 6) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isDeleteRewardAdvertise = reader.ReadBoolean();
				continue;
			}
			if(field == 7) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Activate = reader.ReadBoolean();
				continue;
			}
			if(field == 8) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isOnetime = reader.ReadBoolean();
				continue;
			}
			if(field == 14) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.Description = value;
				continue;
			}
			if(field == 15) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.Icon = value;
				continue;
			}
			if(field == 16) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.Link = value;
				continue;
			}
			if(field == 17) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Location = reader.ReadInt32();
				continue;
			}
			if(field == 18) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Order = reader.ReadInt32();
				continue;
			}
			if(field == 24) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.buyCount = reader.ReadInt32();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.PurchaseItem();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.PurchaseItem();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each PurchaseItem as a length-prefixed field 1 entry, then the Response.
	/// </summary>
	private static void Write(global::projectNProtobuf.PurchaseItemList obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.PurchaseItemList)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.PurchaseItemList), obj.GetType());
		}
		global::System.Collections.Generic.List<global::projectNProtobuf.PurchaseItem> items = obj.Items;
		if(items != null) {
			foreach(global::projectNProtobuf.PurchaseItem item in items) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 reads a run of items and field 1000 merges into Response.
	/// </summary>
	private static global::projectNProtobuf.PurchaseItemList Read(global::projectNProtobuf.PurchaseItemList obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItemList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::System.Collections.Generic.List<global::projectNProtobuf.PurchaseItem> list = obj.Items ?? new global::System.Collections.Generic.List<global::projectNProtobuf.PurchaseItem>();
				int fieldNumber = reader.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each item starts from null, so flags and strings from one entry never appear
					// in the next.
					global::projectNProtobuf.PurchaseItem item = Read((global::projectNProtobuf.PurchaseItem)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseItemList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.PurchaseItemList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.PurchaseItemList();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a long Id, then tranId, userId, orderId and itemId, with the strings only when
	/// non-null, two int64 varints at fields 6 and 7, Type at 8, then the Response.
	/// </summary>
	private static void Write(global::projectNProtobuf.PurchaseHistory obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.PurchaseHistory)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.PurchaseHistory), obj.GetType());
		}
		// Id is a long here, written with WriteInt64, and its branch in the Read below uses
		// ReadInt64; the two must stay paired.
		long id = obj.Id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		string tranId = obj.tranId;
		if(tranId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tranId, writer);
		}
		int userId = obj.userId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		string orderId = obj.orderId;
		if(orderId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(orderId, writer);
		}
		string itemId = obj.itemId;
		if(itemId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(itemId, writer);
		}
		long payloadTime = obj.payloadTime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(payloadTime, writer);
		long completeTime = obj.completeTime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(completeTime, writer);
		// Type is a plain int; no mapping to named values is applied on either side.
		int type = obj.Type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Strings at 2, 4 and 5 replace their values, numeric fields overwrite, and field 1000 merges
	/// into Response.
	/// </summary>
	private static global::projectNProtobuf.PurchaseHistory Read(global::projectNProtobuf.PurchaseHistory obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseHistory();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Id = reader.ReadInt64();
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseHistory();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.tranId = value;
				continue;
			}
			if(field == 3) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseHistory();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.userId = reader.ReadInt32();
				continue;
			}
			if(field == 4) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseHistory();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.orderId = value;
				continue;
			}
			if(field == 5) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseHistory();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.itemId = value;
				continue;
			}
			if(field == 6) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseHistory();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.payloadTime = reader.ReadInt64();
				continue;
			}
			if(field == 7) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseHistory();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.completeTime = reader.ReadInt64();
				continue;
			}
			if(field == 8) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseHistory();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Type = reader.ReadInt32();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseHistory();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.PurchaseHistory();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.PurchaseHistory();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each history entry, then Count as an int64 at field 2 every time, then the Response.
	/// Count is written from its own member and is independent of the number of entries.
	/// </summary>
	private static void Write(global::projectNProtobuf.PurchaseHistoryList obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.PurchaseHistoryList)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.PurchaseHistoryList), obj.GetType());
		}
		global::System.Collections.Generic.List<global::projectNProtobuf.PurchaseHistory> histories = obj.Histories;
		if(histories != null) {
			foreach(global::projectNProtobuf.PurchaseHistory history in histories) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(history, writer);
				Write(history, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Count is a long, so this type's count field uses WriteInt64 where UserList and
		// PvpRankList use WriteInt32.
		long count = obj.Count;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(count, writer);
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 reads a run of histories, field 2 overwrites Count with ReadInt64 and field 1000
	/// merges into Response.
	/// </summary>
	private static global::projectNProtobuf.PurchaseHistoryList Read(global::projectNProtobuf.PurchaseHistoryList obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseHistoryList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::System.Collections.Generic.List<global::projectNProtobuf.PurchaseHistory> list = obj.Histories ?? new global::System.Collections.Generic.List<global::projectNProtobuf.PurchaseHistory>();
				int fieldNumber = reader.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each entry starts from null, so every history is a separate object.
					global::projectNProtobuf.PurchaseHistory item = Read((global::projectNProtobuf.PurchaseHistory)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseHistoryList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Count = reader.ReadInt64();
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PurchaseHistoryList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.PurchaseHistoryList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.PurchaseHistoryList();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes itemId and Payload as optional strings, then the Response.
	/// </summary>
	private static void Write(global::projectNProtobuf.PayloadResult obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.PayloadResult)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.PayloadResult), obj.GetType());
		}
		string itemId = obj.itemId;
		if(itemId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(itemId, writer);
		}
		// Payload is written as the text it holds, with no parsing or checking here.
		string payload = obj.Payload;
		if(payload != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(payload, writer);
		}
		global::projectNProtobuf.Response response = obj.Response;
		if(response != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Both strings replace their values when present and field 1000 merges into Response.
	/// </summary>
	private static global::projectNProtobuf.PayloadResult Read(global::projectNProtobuf.PayloadResult obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PayloadResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.itemId = value;
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PayloadResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.Payload = value;
				continue;
			}
			if(field == 1000) {
				if(obj == null) {
					obj = new global::projectNProtobuf.PayloadResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::projectNProtobuf.Response existing = obj.Response;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::projectNProtobuf.Response value = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(value != null) obj.Response = value;
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.PayloadResult();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.PayloadResult();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes purchaseData and Signature when non-null, paymentType as an int32 varint and isTest
	/// as 0 or 1, with no Response field.
	/// </summary>
	private static void Write(global::projectNProtobuf.ApplyPaymentParam obj, global::ProtoBuf.ProtoWriter writer) {
		if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::projectNProtobuf.ApplyPaymentParam)) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::projectNProtobuf.ApplyPaymentParam), obj.GetType());
		}
		string purchaseData = obj.purchaseData;
		if(purchaseData != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(purchaseData, writer);
		}
		string signature = obj.Signature;
		if(signature != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(signature, writer);
		}
		// paymentType is written from an int, not through the EPaymentType Write below, so its
		// value goes out as it is, with no mapping to named members.
		int paymentType = obj.paymentType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(paymentType, writer);
		bool isTest = obj.isTest;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isTest, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The strings at fields 1 and 2 replace their values, field 3 overwrites paymentType with
	/// ReadInt32 and field 4 overwrites isTest.
	/// </summary>
	private static global::projectNProtobuf.ApplyPaymentParam Read(global::projectNProtobuf.ApplyPaymentParam obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if(obj == null) {
					obj = new global::projectNProtobuf.ApplyPaymentParam();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.purchaseData = value;
				continue;
			}
			if(field == 2) {
				if(obj == null) {
					obj = new global::projectNProtobuf.ApplyPaymentParam();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if(value != null) obj.Signature = value;
				continue;
			}
			if(field == 3) {
				if(obj == null) {
					obj = new global::projectNProtobuf.ApplyPaymentParam();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.paymentType = reader.ReadInt32();
				continue;
			}
			if(field == 4) {
				if(obj == null) {
					obj = new global::projectNProtobuf.ApplyPaymentParam();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.isTest = reader.ReadBoolean();
				continue;
			}
			if(obj == null) {
				obj = new global::projectNProtobuf.ApplyPaymentParam();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {
			obj = new global::projectNProtobuf.ApplyPaymentParam();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Unlike the message Writes, this writes a bare field 1 varint with no type check, sub-message
	/// framing or extension data. Each named member is compared one by one instead of being cast to
	/// an int, so a value outside the named set takes the final branch instead of being written.
	/// </summary>
	private static void Write(global::projectNProtobuf.ApplyPaymentParam.EPaymentType obj, global::ProtoBuf.ProtoWriter writer) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// None is 0, GoogleInApp is 1, IosInApp is 2 and OnestoreInApp is 3. The Read below
		// must use the same table.
		if(obj == global::projectNProtobuf.ApplyPaymentParam.EPaymentType.None) {
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		} else if(obj == global::projectNProtobuf.ApplyPaymentParam.EPaymentType.GoogleInApp) {
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		} else if(obj == global::projectNProtobuf.ApplyPaymentParam.EPaymentType.IosInApp) {
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		} else if(obj == global::projectNProtobuf.ApplyPaymentParam.EPaymentType.OnestoreInApp) {
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		} else {
			// Any value outside the four named members, such as the enum cast from 7, ends up
			// here.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
		}
	}
	/// <summary>
	/// Reads one int32 and maps 0 to 3 to the named members; any other number, such as 4, is passed
	/// to ThrowEnumException.
	/// </summary>
	private static global::projectNProtobuf.ApplyPaymentParam.EPaymentType Read(global::projectNProtobuf.ApplyPaymentParam.EPaymentType obj, global::ProtoBuf.ProtoReader reader) {
		// result starts at the enum's default so that it is assigned on every path, including the
		// default case.
		global::projectNProtobuf.ApplyPaymentParam.EPaymentType result = default(global::projectNProtobuf.ApplyPaymentParam.EPaymentType);
		// No field header is read here: the value is taken from the reader's current position, so
		// the caller must already have consumed the header.
		int value = reader.ReadInt32();
		switch(value) {
		case 0:
			result = global::projectNProtobuf.ApplyPaymentParam.EPaymentType.None;
			break;
		case 1:
			result = global::projectNProtobuf.ApplyPaymentParam.EPaymentType.GoogleInApp;
			break;
		case 2:
			result = global::projectNProtobuf.ApplyPaymentParam.EPaymentType.IosInApp;
			break;
		case 3:
			result = global::projectNProtobuf.ApplyPaymentParam.EPaymentType.OnestoreInApp;
			break;
		default:
			// The number read and the enum type are both handed to ThrowEnumException, which
			// reports the value that has no mapping.
			reader.ThrowEnumException(typeof(global::projectNProtobuf.ApplyPaymentParam.EPaymentType), value);
			break;
		}
		return result;
	}
	/// <summary>
	/// Returns the knownTypes key for an exact Type, or -1 when the type is not listed:
	/// typeof(User) gives 8, and typeof(string) gives -1.
	/// </summary>
	protected override int GetKeyImpl(global::System.Type type) {
		int key;
		if(knownTypes.TryGetValue(type, out key)) {
			return key;
		}
		// -1 matches none of the switch cases in Serialize and Deserialize, so it can never reach
		// a Write or Read overload.
		return -1;
	}
	/// <summary>
	/// Casts value to the type its key stands for and calls that type's Write. The cast throws
	/// InvalidCastException when key and value disagree, so the key must come from GetKeyImpl for
	/// this value's type. Keys outside 0 to 29 write nothing.
	/// </summary>
	protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter writer) {
		switch(key) {
		case 0:
			// Each case number equals the value stored for its type in knownTypes; key 0 is
			// Result.
			Write((global::projectNProtobuf.Result)value, writer);
			return;
		case 1:
			Write((global::projectNProtobuf.Response)value, writer);
			return;
		case 2:
			Write((global::projectNProtobuf.Int32Value)value, writer);
			return;
		case 3:
			Write((global::projectNProtobuf.Int64Value)value, writer);
			return;
		case 4:
			Write((global::projectNProtobuf.StringValue)value, writer);
			return;
		case 5:
			Write((global::projectNProtobuf.BoolValue)value, writer);
			return;
		case 6:
			Write((global::projectNProtobuf.IntegerList)value, writer);
			return;
		case 7:
			Write((global::projectNProtobuf.StringList)value, writer);
			return;
		case 8:
			Write((global::projectNProtobuf.User)value, writer);
			return;
		case 9:
			Write((global::projectNProtobuf.UserList)value, writer);
			return;
		case 10:
			Write((global::projectNProtobuf.UserLogin)value, writer);
			return;
		case 11:
			Write((global::projectNProtobuf.UserPlayer)value, writer);
			return;
		case 12:
			Write((global::projectNProtobuf.UserAdvertise)value, writer);
			return;
		case 13:
			Write((global::projectNProtobuf.UserGame)value, writer);
			return;
		case 14:
			Write((global::projectNProtobuf.FishData)value, writer);
			return;
		case 15:
			Write((global::projectNProtobuf.FishDataList)value, writer);
			return;
		case 16:
			Write((global::projectNProtobuf.Vector2)value, writer);
			return;
		case 17:
			Write((global::projectNProtobuf.BuyResult)value, writer);
			return;
		case 18:
			Write((global::projectNProtobuf.PvpRank)value, writer);
			return;
		case 19:
			Write((global::projectNProtobuf.PvpRankList)value, writer);
			return;
		case 20:
			Write((global::projectNProtobuf.GameResult)value, writer);
			return;
		case 21:
			Write((global::projectNProtobuf.CouponInfo)value, writer);
			return;
		case 22:
			Write((global::projectNProtobuf.CouponInfoList)value, writer);
			return;
		case 23:
			Write((global::projectNProtobuf.PurchaseItem)value, writer);
			return;
		case 24:
			Write((global::projectNProtobuf.PurchaseItemList)value, writer);
			return;
		case 25:
			Write((global::projectNProtobuf.PurchaseHistory)value, writer);
			return;
		case 26:
			Write((global::projectNProtobuf.PurchaseHistoryList)value, writer);
			return;
		case 27:
			Write((global::projectNProtobuf.PayloadResult)value, writer);
			return;
		case 28:
			Write((global::projectNProtobuf.ApplyPaymentParam)value, writer);
			return;
		// Key 29 is the enum. The value arrives boxed, and the cast unboxes it.
		case 29:
			Write((global::projectNProtobuf.ApplyPaymentParam.EPaymentType)value, writer);
			return;
		// An unknown key returns without writing anything and without raising an error.
		default:
			return;
		}
	}
	/// <summary>
	/// Casts value, which is either null or an instance to merge into, and passes it to the
	/// matching Read, returning whatever that Read builds; an unknown key returns null.
	/// </summary>
	protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader reader) {
		switch(key) {
		case 0:
			return Read((global::projectNProtobuf.Result)value, reader);
		case 1:
			return Read((global::projectNProtobuf.Response)value, reader);
		case 2:
			return Read((global::projectNProtobuf.Int32Value)value, reader);
		case 3:
			return Read((global::projectNProtobuf.Int64Value)value, reader);
		case 4:
			return Read((global::projectNProtobuf.StringValue)value, reader);
		case 5:
			return Read((global::projectNProtobuf.BoolValue)value, reader);
		case 6:
			return Read((global::projectNProtobuf.IntegerList)value, reader);
		case 7:
			return Read((global::projectNProtobuf.StringList)value, reader);
		case 8:
			return Read((global::projectNProtobuf.User)value, reader);
		case 9:
			return Read((global::projectNProtobuf.UserList)value, reader);
		case 10:
			return Read((global::projectNProtobuf.UserLogin)value, reader);
		case 11:
			return Read((global::projectNProtobuf.UserPlayer)value, reader);
		case 12:
			return Read((global::projectNProtobuf.UserAdvertise)value, reader);
		case 13:
			return Read((global::projectNProtobuf.UserGame)value, reader);
		case 14:
			return Read((global::projectNProtobuf.FishData)value, reader);
		case 15:
			return Read((global::projectNProtobuf.FishDataList)value, reader);
		case 16:
			return Read((global::projectNProtobuf.Vector2)value, reader);
		case 17:
			return Read((global::projectNProtobuf.BuyResult)value, reader);
		case 18:
			return Read((global::projectNProtobuf.PvpRank)value, reader);
		case 19:
			return Read((global::projectNProtobuf.PvpRankList)value, reader);
		case 20:
			return Read((global::projectNProtobuf.GameResult)value, reader);
		case 21:
			return Read((global::projectNProtobuf.CouponInfo)value, reader);
		case 22:
			return Read((global::projectNProtobuf.CouponInfoList)value, reader);
		case 23:
			return Read((global::projectNProtobuf.PurchaseItem)value, reader);
		case 24:
			return Read((global::projectNProtobuf.PurchaseItemList)value, reader);
		case 25:
			return Read((global::projectNProtobuf.PurchaseHistory)value, reader);
		case 26:
			return Read((global::projectNProtobuf.PurchaseHistoryList)value, reader);
		case 27:
			return Read((global::projectNProtobuf.PayloadResult)value, reader);
		case 28:
			return Read((global::projectNProtobuf.ApplyPaymentParam)value, reader);
		case 29:
			// Key 29 goes through ReadPaymentType because null cannot be unboxed to the enum,
			// while every other case casts to a reference type, where null passes through.
			return ReadPaymentType(value, reader);
		// Only keys outside 0 to 29 reach this case, and they return null without reading
		// anything.
		default:
			return null;
		}
	}
	/// <summary>
	/// Unboxes value when present, otherwise uses the enum's default value, and calls the enum
	/// Read, returning the result boxed as object.
	/// </summary>
	internal static object ReadPaymentType(object value, global::ProtoBuf.ProtoReader reader) {
		// Casting a null object to a value type throws NullReferenceException, so the null case
		// takes the other branch.
		if(value != null) {
			return Read((global::projectNProtobuf.ApplyPaymentParam.EPaymentType)value, reader);
		}
		return Read(default(global::projectNProtobuf.ApplyPaymentParam.EPaymentType), reader);
	}
}
