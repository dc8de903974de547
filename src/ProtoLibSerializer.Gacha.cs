public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds a PBGachaChallengeRequest from the reader's current message or sub-item. It reads
    /// field headers until ReadFieldHeader returns 0. If the caller passes null, the object is
    /// created on the first field seen and registered with NoteObject before any value is stored.
    /// If the caller passes an existing instance, incoming fields are merged over it.
    /// </summary>
    private static Protocol.Gacha.PBGachaChallengeRequest Read(Protocol.Gacha.PBGachaChallengeRequest instance, ProtoBuf.ProtoReader reader) {
        // value is scratch space reused by every int32 field below.
        int field, value;
        // A header of 0 marks the end of the current message or sub-item, so the loop stops there.
        // Any other result is the field number just consumed.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The same lazy-creation block is repeated in every branch because any field may
                // be the first one to arrive. It must run before the assignment that follows it.
                if (null == instance) {
                    Protocol.Gacha.PBGachaChallengeRequest created = new Protocol.Gacha.PBGachaChallengeRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                // Fields 1 and 2 are int32 varints. A repeated occurrence of the same field simply
                // overwrites the earlier value.
                instance.gachaId = value;
                // The Specified flag is what separates an explicit 0 from an absent field. The
                // Write methods in this class test these flags, not the values themselves.
                instance.gachaIdSpecified = true;
            } else if (field == 2) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaChallengeRequest created = new Protocol.Gacha.PBGachaChallengeRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.productId = value;
                instance.productIdSpecified = true;
            } else if (field == 3) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaChallengeRequest created = new Protocol.Gacha.PBGachaChallengeRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Field 3 is a boolean varint and follows the same flag rule as the int fields.
                instance.isReChallenge = reader.ReadBoolean();
                instance.isReChallengeSpecified = true;
            } else {
                // An unrecognised field number, such as 4 here, is not dropped. It is stored on
                // the instance as extension data, which still requires an instance to exist first.
                if (null == instance) {
                    Protocol.Gacha.PBGachaChallengeRequest created = new Protocol.Gacha.PBGachaChallengeRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
        }
        // A message with no fields at all still produces a fresh, registered instance. Passing
        // null in therefore never returns null.
        if (null == instance) {
            Protocol.Gacha.PBGachaChallengeRequest created = new Protocol.Gacha.PBGachaChallengeRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Serialises a PBGachaChallengeResponse in ascending field order, 1 to 7, and ends with any
    /// extension data held on the instance. Scalar fields are emitted only when their Specified
    /// flag is true. The reward list and the sync response have no flag and are emitted whenever
    /// they are non-null.
    /// </summary>
    private static void Write(Protocol.Gacha.PBGachaChallengeResponse instance, ProtoBuf.ProtoWriter writer) {
        // The check uses exact type equality, so an instance of any subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written with the base layout.
        if (instance.GetType() != typeof (Protocol.Gacha.PBGachaChallengeResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Gacha.PBGachaChallengeResponse), instance.GetType());
        }
        if (instance.gachaIdSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.gachaId, writer);
        }
        if (instance.productIdSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.productId, writer);
        }
        // Rewards are written unpacked: each element gets its own field-3 header and its own
        // length-prefixed body. A list of three rewards yields three such blocks. An empty list
        // writes nothing, exactly like null.
        System.Collections.Generic.List<Protocol.Gacha.PBGachaReward> rewardList = instance.gachaRewardList;
        if (null != rewardList) {
            foreach (Protocol.Gacha.PBGachaReward reward in rewardList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested write in a length prefix. The token
                // ties the two calls together, so they must stay paired around the nested Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                // This call resolves to the PBGachaReward overload of Write in this class, which
                // emits the reward's fields 1 to 4.
                Write(reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.nextAvailableChallengeYmdtSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // The field is written as a 64-bit varint. The value is emitted unchanged, with no
            // conversion applied here.
            ProtoBuf.ProtoWriter.WriteInt64(instance.nextAvailableChallengeYmdt, writer);
        }
        // A message-typed field is written whenever its reference is non-null, regardless of which
        // fields inside it are set.
        Protocol.Common.PBCommonSyncResponse syncResponse = instance.commonSyncResponse;
        if (null != syncResponse) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(syncResponse, writer);
            Write(syncResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.currentTodayChallengeCountSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.currentTodayChallengeCount, writer);
        }
        if (instance.challengeLimitCountSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.challengeLimitCount, writer);
        }
        // Unknown fields that an earlier Read stored on this instance are written after all known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a PBGachaChallengeResponse using the same header loop, lazy creation and merge
    /// behaviour as the request reader. Scalar fields overwrite their values and set their flags.
    /// Field 3 appends to the reward list, and field 5 merges into any existing sync response.
    /// </summary>
    private static Protocol.Gacha.PBGachaChallengeResponse Read(Protocol.Gacha.PBGachaChallengeResponse instance, ProtoBuf.ProtoReader reader) {
        int field, value;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaChallengeResponse created = new Protocol.Gacha.PBGachaChallengeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.gachaId = value;
                instance.gachaIdSpecified = true;
            } else if (field == 2) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaChallengeResponse created = new Protocol.Gacha.PBGachaChallengeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.productId = value;
                instance.productIdSpecified = true;
            } else if (field == 3) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaChallengeResponse created = new Protocol.Gacha.PBGachaChallengeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // If the instance already has a list, new rewards are appended to it rather than
                // replacing it. That happens when merging into a caller's object or when field 3
                // reappears after other fields.
                System.Collections.Generic.List<Protocol.Gacha.PBGachaReward> rewardList = instance.gachaRewardList;
                if (null == rewardList) {
                    // The list is created only when the first field-3 record arrives. A message
                    // without field 3 leaves gachaRewardList as it was, possibly null.
                    instance.gachaRewardList = rewardList = new System.Collections.Generic.List<Protocol.Gacha.PBGachaReward>();
                }
                // value is reused here to hold the current field number (3) for the
                // TryReadFieldHeader test below.
                value = reader.FieldNumber;
                // This do-while consumes a run of adjacent field-3 records in one pass.
                // TryReadFieldHeader(3) advances only when the next header is field 3. For the
                // sequence 3, 3, 4, two rewards are read here and field 4 is left for the outer
                // loop.
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes every element a new object, so consecutive rewards never
                    // merge into one another.
                    Protocol.Gacha.PBGachaReward reward = Read((Protocol.Gacha.PBGachaReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    rewardList.Add(reward);
                } while (reader.TryReadFieldHeader(value));
            } else if (field == 4) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaChallengeResponse created = new Protocol.Gacha.PBGachaChallengeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.nextAvailableChallengeYmdt = reader.ReadInt64();
                instance.nextAvailableChallengeYmdtSpecified = true;
            } else if (field == 5) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaChallengeResponse created = new Protocol.Gacha.PBGachaChallengeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The current commonSyncResponse is passed in, and it is null on the first
                // occurrence. If field 5 appears twice, the second occurrence's values merge into
                // the object built from the first.
                Protocol.Common.PBCommonSyncResponse read = Read(instance.commonSyncResponse, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                Protocol.Common.PBCommonSyncResponse syncResponse = read;
                // The null guard keeps a null result from clearing a sync response that is already
                // set.
                if (null != syncResponse) {
                    instance.commonSyncResponse = syncResponse;
                }
            } else if (field == 6) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaChallengeResponse created = new Protocol.Gacha.PBGachaChallengeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.currentTodayChallengeCount = value;
                instance.currentTodayChallengeCountSpecified = true;
            } else if (field == 7) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaChallengeResponse created = new Protocol.Gacha.PBGachaChallengeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.challengeLimitCount = value;
                instance.challengeLimitCountSpecified = true;
            } else {
                if (null == instance) {
                    Protocol.Gacha.PBGachaChallengeResponse created = new Protocol.Gacha.PBGachaChallengeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (null == instance) {
            Protocol.Gacha.PBGachaChallengeResponse created = new Protocol.Gacha.PBGachaChallengeResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Serialises a PBGachaProduct as fields 1 to 10 in ascending order, then extension data. Int
    /// and int64 fields depend only on their Specified flag. String fields need both the flag and a
    /// non-null value. The asset-type enum is converted to its wire number by an explicit switch
    /// instead of a cast.
    /// </summary>
    private static void Write(Protocol.Gacha.PBGachaProduct instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof (Protocol.Gacha.PBGachaProduct)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Gacha.PBGachaProduct), instance.GetType());
        }
        if (instance.productIdSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.productId, writer);
        }
        if (instance.challengeAssetTypeSpecified) {
            Protocol.Common.PBAssetType assetType = instance.challengeAssetType;
            // The field header is written before the switch, so an unmapped enum value fails only
            // after the header is already in the stream.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The switch fixes each member's wire number regardless of the enum's underlying
            // values. For example, PB_ASSET_TYPE_GOLD is written as 3 and
            // PB_ASSET_TYPE_EVENT_COIN_EX as 8. Any value not listed, including a cast of an
            // undefined number, reaches ThrowEnumException.
            switch (assetType) {
            case Protocol.Common.PBAssetType.PB_ASSET_TYPE_HM: {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case Protocol.Common.PBAssetType.PB_ASSET_TYPE_FREE: {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case Protocol.Common.PBAssetType.PB_ASSET_TYPE_GOLD: {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case Protocol.Common.PBAssetType.PB_ASSET_TYPE_GOLD_BONUS: {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case Protocol.Common.PBAssetType.PB_ASSET_TYPE_TICKET: {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case Protocol.Common.PBAssetType.PB_ASSET_TYPE_SMALL_COIN: {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case Protocol.Common.PBAssetType.PB_ASSET_TYPE_EVENT_COIN_EP: {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            case Protocol.Common.PBAssetType.PB_ASSET_TYPE_EVENT_COIN_EX: {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            default: {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, assetType);
                break;
            }
            }
        }
        if (instance.challengePriceSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.challengePrice, writer);
        }
        if (instance.reChallengePriceSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.reChallengePrice, writer);
        }
        // A title that is flagged but null writes nothing. The flag alone is not enough for any of
        // the three string fields.
        if (instance.titleSpecified) {
            string title = instance.title;
            if (null != title) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(title, writer);
            }
        }
        if (instance.contentSpecified) {
            string content = instance.content;
            if (null != content) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(content, writer);
            }
        }
        if (instance.labelSpecified) {
            string label = instance.label;
            if (null != label) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(label, writer);
            }
        }
        // Fields 8 to 10 use the same names and value types as fields 4, 6 and 7 of the challenge
        // response. Only the field numbers differ.
        if (instance.nextAvailableChallengeYmdtSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(instance.nextAvailableChallengeYmdt, writer);
        }
        if (instance.currentTodayChallengeCountSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.currentTodayChallengeCount, writer);
        }
        if (instance.challengeLimitCountSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.challengeLimitCount, writer);
        }
        // Unknown fields captured by Read are re-emitted last, as for the other types in this
        // class.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a PBGachaProduct, reversing the Write mapping above, with the same lazy creation and
    /// merge rules as the other readers. Strings overwrite their fields only when ReadString
    /// returns non-null, but their Specified flags are set either way.
    /// </summary>
    private static Protocol.Gacha.PBGachaProduct Read(Protocol.Gacha.PBGachaProduct instance, ProtoBuf.ProtoReader reader) {
        // assetType is declared outside the loop. Each field-2 occurrence sets it in the switch
        // before it is stored, so its initial default value is never assigned to the instance by
        // that path.
        Protocol.Common.PBAssetType assetType = default(Protocol.Common.PBAssetType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // value is scoped inside the loop here and reused by every int32 field, including the
            // enum's raw wire number.
            int value;
            if (field == 1) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaProduct created = new Protocol.Gacha.PBGachaProduct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.productId = value;
                instance.productIdSpecified = true;
            } else if (field == 2) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaProduct created = new Protocol.Gacha.PBGachaProduct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // The enum arrives as a plain int32 varint and is mapped by hand below, not cast.
                value = reader.ReadInt32();
                // Wire numbers 1 to 8 map to the listed members, for example 5 becomes
                // PB_ASSET_TYPE_TICKET. Any other number, such as 0 or 9, goes to
                // ThrowEnumException rather than being stored. This switch and the one in Write
                // must list the same pairs for a round trip to hold.
                switch (value) {
                case 1: {
                    assetType = Protocol.Common.PBAssetType.PB_ASSET_TYPE_HM;
                    break;
                }
                case 2: {
                    assetType = Protocol.Common.PBAssetType.PB_ASSET_TYPE_FREE;
                    break;
                }
                case 3: {
                    assetType = Protocol.Common.PBAssetType.PB_ASSET_TYPE_GOLD;
                    break;
                }
                case 4: {
                    assetType = Protocol.Common.PBAssetType.PB_ASSET_TYPE_GOLD_BONUS;
                    break;
                }
                case 5: {
                    assetType = Protocol.Common.PBAssetType.PB_ASSET_TYPE_TICKET;
                    break;
                }
                case 6: {
                    assetType = Protocol.Common.PBAssetType.PB_ASSET_TYPE_SMALL_COIN;
                    break;
                }
                case 7: {
                    assetType = Protocol.Common.PBAssetType.PB_ASSET_TYPE_EVENT_COIN_EP;
                    break;
                }
                case 8: {
                    assetType = Protocol.Common.PBAssetType.PB_ASSET_TYPE_EVENT_COIN_EX;
                    break;
                }
                default: {
                    reader.ThrowEnumException(typeof (Protocol.Common.PBAssetType), value);
                    break;
                }
                }
                // Both the field and its flag are set only after the switch, so an unknown number
                // never marks the field as specified.
                instance.challengeAssetType = assetType;
                instance.challengeAssetTypeSpecified = true;
            } else if (field == 3) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaProduct created = new Protocol.Gacha.PBGachaProduct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.challengePrice = value;
                instance.challengePriceSpecified = true;
            } else if (field == 4) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaProduct created = new Protocol.Gacha.PBGachaProduct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.reChallengePrice = value;
                instance.reChallengePriceSpecified = true;
            } else if (field == 5) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaProduct created = new Protocol.Gacha.PBGachaProduct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // ReadString consumes the length-delimited field.
                string title = reader.ReadString();
                if (null != title) {
                    instance.title = title;
                }
                // The flag is set even when the string above was not assigned, so a later Write
                // still checks for null before emitting it.
                instance.titleSpecified = true;
            } else if (field == 6) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaProduct created = new Protocol.Gacha.PBGachaProduct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                string content = reader.ReadString();
                if (null != content) {
                    instance.content = content;
                }
                instance.contentSpecified = true;
            } else if (field == 7) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaProduct created = new Protocol.Gacha.PBGachaProduct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                string label = reader.ReadString();
                if (null != label) {
                    instance.label = label;
                }
                instance.labelSpecified = true;
            } else if (field == 8) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaProduct created = new Protocol.Gacha.PBGachaProduct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // The int64 is stored as read, like field 4 of the response.
                instance.nextAvailableChallengeYmdt = reader.ReadInt64();
                instance.nextAvailableChallengeYmdtSpecified = true;
            } else if (field == 9) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaProduct created = new Protocol.Gacha.PBGachaProduct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.currentTodayChallengeCount = value;
                instance.currentTodayChallengeCountSpecified = true;
            } else if (field == 10) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaProduct created = new Protocol.Gacha.PBGachaProduct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.challengeLimitCount = value;
                instance.challengeLimitCountSpecified = true;
            } else {
                if (null == instance) {
                    Protocol.Gacha.PBGachaProduct created = new Protocol.Gacha.PBGachaProduct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Unknown fields, for example 11 or higher, are kept as extension data so Write
                // can append them again.
                reader.AppendExtensionData(instance);
            }
        }
        if (null == instance) {
            Protocol.Gacha.PBGachaProduct created = new Protocol.Gacha.PBGachaProduct();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Serialises a PBGachaRecommendItem. Field 1 is an image string written only when both flagged
    /// and non-null. Field 2 is a repeated int32 written unpacked, with one header per element.
    /// Extension data follows.
    /// </summary>
    private static void Write(Protocol.Gacha.PBGachaRecommendItem instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof (Protocol.Gacha.PBGachaRecommendItem)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Gacha.PBGachaRecommendItem), instance.GetType());
        }
        if (instance.recommendItemImgSpecified) {
            string image = instance.recommendItemImg;
            if (null != image) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(image, writer);
            }
        }
        // The list has no Specified flag. A null list and an empty list both produce no field-2
        // output.
        System.Collections.Generic.List<int> itemList = instance.recommendItemList;
        if (null != itemList) {
            // For a list [10, 20] this writes header 2, varint 10, header 2, varint 20. Read below
            // accepts that form and the packed form, but only the unpacked form is produced here.
            foreach (int item in itemList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a PBGachaRecommendItem. Field 2 may arrive unpacked, as individual varints, or packed,
    /// as one length-delimited block. Values from every occurrence, whether adjacent or not, are
    /// appended to the same list.
    /// </summary>
    private static Protocol.Gacha.PBGachaRecommendItem Read(Protocol.Gacha.PBGachaRecommendItem instance, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaRecommendItem created = new Protocol.Gacha.PBGachaRecommendItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                string image = reader.ReadString();
                if (null != image) {
                    instance.recommendItemImg = image;
                }
                instance.recommendItemImgSpecified = true;
            } else if (field == 2) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaRecommendItem created = new Protocol.Gacha.PBGachaRecommendItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // An existing list is appended to rather than replaced, following the reward-list
                // rule in the response reader.
                System.Collections.Generic.List<int> itemList = instance.recommendItemList;
                if (null == itemList) {
                    // Any field-2 record leaves a non-null list behind, even a packed block with
                    // no values.
                    instance.recommendItemList = itemList = new System.Collections.Generic.List<int>();
                }
                // The wire type picks the encoding. WireType.String means a packed,
                // length-delimited run of varints. Anything else is a single unpacked varint
                // carrying its own header.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    // Adjacent unpacked field-2 varints are consumed in one pass.
                    // TryReadFieldHeader stops at the first header with a different field number
                    // and leaves it for the outer loop.
                    do {
                        itemList.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    // The packed block is bounded by StartSubItem. EndSubItem with the same token
                    // must follow so that the reader returns to the parent message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true while bytes remain inside the packed block, with each
                    // value read as a varint. An empty block adds nothing.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        itemList.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
            } else {
                if (null == instance) {
                    Protocol.Gacha.PBGachaRecommendItem created = new Protocol.Gacha.PBGachaRecommendItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (null == instance) {
            Protocol.Gacha.PBGachaRecommendItem created = new Protocol.Gacha.PBGachaRecommendItem();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Serialises a PBGachaReward. Field 1 is a nested PBReward written whenever non-null. Field 2
    /// is a flagged boolean, and field 3 a flagged, non-null owner string. Field 4 is an item-type
    /// enum mapped to wire numbers 0 to 7, followed by extension data.
    /// </summary>
    private static void Write(Protocol.Gacha.PBGachaReward instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof (Protocol.Gacha.PBGachaReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Gacha.PBGachaReward), instance.GetType());
        }
        Protocol.Reward.PBReward reward = instance.reward;
        if (null != reward) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The nested reward is wrapped in a length prefix. The token returned here must be
            // passed to the matching EndSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            // This call resolves to the PBReward overload of Write inside the length-prefixed
            // block.
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.isNewItemSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.isNewItem, writer);
        }
        if (instance.ownerSpecified) {
            string owner = instance.owner;
            if (null != owner) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(owner, writer);
            }
        }
        if (instance.itemTypeSpecified) {
            Protocol.Common.PBItemType itemType = instance.itemType;
            // As with the asset type, the header is written before the switch can reject the
            // value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // Each member is written as an explicit wire number. PB_ITEM_TYPE_TITLE is written as
            // 0 and PB_ITEM_TYPE_UNIT_LUCK_SKILL as 7. An unlisted value goes to
            // ThrowEnumException.
            switch (itemType) {
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_TITLE: {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_UNIT: {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_UNIT_RANK_SKILL: {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_STAGE_BONUS: {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_GACHA_TIME_UP: {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_EXTRA_STAGE_BONUS: {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_EVENT_MARATHON_BONUS: {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_UNIT_LUCK_SKILL: {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            default: {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, itemType);
                break;
            }
            }
        }
        // Extension data stored by Read is appended after field 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a PBGachaReward with lazy creation and merge semantics. A nested PBReward merges into
    /// the instance's existing reward. The item type is mapped back from wire numbers 0 to 7, and
    /// other fields are kept as extension data.
    /// </summary>
    private static Protocol.Gacha.PBGachaReward Read(Protocol.Gacha.PBGachaReward instance, ProtoBuf.ProtoReader reader) {
        // itemType is declared outside the loop. The switch sets it for each field-4 occurrence
        // before it is stored.
        Protocol.Common.PBItemType itemType = default(Protocol.Common.PBItemType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaReward created = new Protocol.Gacha.PBGachaReward();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The current reward is passed in, and it is null on the first occurrence. A
                // repeated field 1 therefore merges its values into the same PBReward object.
                Protocol.Reward.PBReward read = Read(instance.reward, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                Protocol.Reward.PBReward reward = read;
                // The null guard prevents a null result from erasing an existing reward. The
                // reward has no Specified flag, so its presence is shown only by a non-null
                // reference.
                if (null != reward) {
                    instance.reward = reward;
                }
            } else if (field == 2) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaReward created = new Protocol.Gacha.PBGachaReward();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.isNewItem = reader.ReadBoolean();
                instance.isNewItemSpecified = true;
            } else if (field == 3) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaReward created = new Protocol.Gacha.PBGachaReward();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // The owner string follows the same rule as the product strings: it is assigned
                // only if non-null, but its flag is set regardless.
                string owner = reader.ReadString();
                if (null != owner) {
                    instance.owner = owner;
                }
                instance.ownerSpecified = true;
            } else if (field == 4) {
                if (null == instance) {
                    Protocol.Gacha.PBGachaReward created = new Protocol.Gacha.PBGachaReward();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                int value = reader.ReadInt32();
                // Wire numbers 0 to 7 map to the listed members, for example 3 becomes
                // PB_ITEM_TYPE_STAGE_BONUS. Any other number, such as 8 or -1, goes to
                // ThrowEnumException, and in that case the field and flag below are left
                // unchanged.
                switch (value) {
                case 0: {
                    itemType = Protocol.Common.PBItemType.PB_ITEM_TYPE_TITLE;
                    break;
                }
                case 1: {
                    itemType = Protocol.Common.PBItemType.PB_ITEM_TYPE_UNIT;
                    break;
                }
                case 2: {
                    itemType = Protocol.Common.PBItemType.PB_ITEM_TYPE_UNIT_RANK_SKILL;
                    break;
                }
                case 3: {
                    itemType = Protocol.Common.PBItemType.PB_ITEM_TYPE_STAGE_BONUS;
                    break;
                }
                case 4: {
                    itemType = Protocol.Common.PBItemType.PB_ITEM_TYPE_GACHA_TIME_UP;
                    break;
                }
                case 5: {
                    itemType = Protocol.Common.PBItemType.PB_ITEM_TYPE_EXTRA_STAGE_BONUS;
                    break;
                }
                case 6: {
                    itemType = Protocol.Common.PBItemType.PB_ITEM_TYPE_EVENT_MARATHON_BONUS;
                    break;
                }
                case 7: {
                    itemType = Protocol.Common.PBItemType.PB_ITEM_TYPE_UNIT_LUCK_SKILL;
                    break;
                }
                default: {
                    reader.ThrowEnumException(typeof (Protocol.Common.PBItemType), value);
                    break;
                }
                }
                // The field and flag are stored only after a successful mapping, which keeps this
                // mapping aligned with the Write switch above.
                instance.itemType = itemType;
                instance.itemTypeSpecified = true;
            } else {
                if (null == instance) {
                    Protocol.Gacha.PBGachaReward created = new Protocol.Gacha.PBGachaReward();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
        }
        // An empty sub-item, such as a zero-length field-3 block in the response, still yields a
        // new reward, so the list in the response reader never receives null.
        if (null == instance) {
            Protocol.Gacha.PBGachaReward created = new Protocol.Gacha.PBGachaReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
}
