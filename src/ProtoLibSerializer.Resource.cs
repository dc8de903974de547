/*
 * Hand-written protobuf-net serialization for the quest-progress response and the resource-update
 * and barrel-reward messages, as static Write/Read pairs inside a TypeModel. Each Write emits its
 * set fields in ascending field-number order, then replays any stored unknown fields. Each Read
 * loops over field headers, creates the instance the first time it needs one, and copies values
 * into it. Nested and repeated messages go through the matching overload, wrapped in a sub-item
 * token pair so the inner Read sees only its own bytes. Optional scalars and strings carry a
 * companion Specified flag that Write checks and Read sets.
 */
#pragma warning disable 1591

public sealed partial class ProtoLibSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Builds a PBQuestProgressListResponse from the reader, or fills the instance passed in. Only
    /// field 1, a repeated PBQuestProgressList, is decoded; every other field is kept as extension
    /// data. A non-null instanceRef is updated in place rather than replaced.
    /// </summary>
    private static global::Protocol.Quest.PBQuestProgressListResponse Read(global::Protocol.Quest.PBQuestProgressListResponse instanceRef, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left, which
      // ends the loop. Fields are handled in whatever order they arrive on the wire.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The instance is created lazily, on the first field that needs it, and registered
            // with NoteObject straight away so the reader's object tracking sees it before any
            // nested reads. The same guard is repeated in every case because any field may come
            // first.
            if(instanceRef == null) { instanceRef = new global::Protocol.Quest.PBQuestProgressListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            // The `??=` keeps a list that already exists, so items are appended to it rather than
            // replacing it. If field 1 shows up twice with another field in between, both runs end
            // up in the one list.
            var tmpList = instanceRef.progressesList ??= new global::System.Collections.Generic.List<global::Protocol.Quest.PBQuestProgressList>();
            // Captures the current field number so the loop below can consume consecutive entries
            // of this same field without going back through the outer switch.
            int fieldNumber = reader.FieldNumber;
            // Each pass reads one list element. The condition peeks at the next header and
            // continues only when it is field 1 again. For example, three back-to-back field-1
            // entries add three items in a single visit to this case.
            do {
              // StartSubItem limits the reader to this element's length-delimited bytes. That is
              // why the nested Read stops at the element's end instead of running into the
              // parent's next field.
              global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes the nested Read allocate a fresh element each time, so the
              // elements never share one object.
              global::Protocol.Quest.PBQuestProgressList tmpItem = Read((global::Protocol.Quest.PBQuestProgressList) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
              tmpList.Add(tmpItem);
            } while(reader.TryReadFieldHeader(fieldNumber));
            break;
          // Any field number without a case, known or not, is kept on the instance via
          // AppendExtensionData so a later Write can emit it again unchanged.
          default:
            if(instanceRef == null) { instanceRef = new global::Protocol.Quest.PBQuestProgressListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            reader.AppendExtensionData(instanceRef);
            break;
        }
      }
      // An empty message, where the loop never runs, still returns a new, registered instance and
      // never null.
      if(instanceRef == null) { instanceRef = new global::Protocol.Quest.PBQuestProgressListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
      return instanceRef;
    }
    
  
    /// <summary>
    /// Writes PBResoueceSimple as field 1 path (string), field 2 fileSize (varint int64) and field
    /// 3 signature (string). Each field is written only when its Specified flag is set.
    /// </summary>
    private static void Write(global::Protocol.Resource.PBResoueceSimple instance, global::ProtoBuf.ProtoWriter writer) {
      // The check compares exact types, so a subclass instance throws rather than being written as
      // the base message.
      if(instance.GetType() != typeof (global::Protocol.Resource.PBResoueceSimple)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Protocol.Resource.PBResoueceSimple), instance.GetType());
      if(instance.pathSpecified)
      {
        // A flagged string that is null is skipped entirely, header included, so the output never
        // holds a field header without its value.
        string value = instance.path;
        if (value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString (value, writer);
        }
      }
      if(instance.fileSizeSpecified)
      {
        // Varint is the wire type for int64. Because the write depends on the flag, a fileSize of
        // 0 is still written when fileSizeSpecified is true.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64 (instance.fileSize, writer);
      }
      if(instance.signatureSpecified)
      {
        string value = instance.signature;
        if (value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString (value, writer);
        }
      }
      // Appends any unknown fields stored during an earlier Read. These come after all the known
      // fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData (instance, writer);
    }
    
  
    /// <summary>
    /// Fills PBResoueceSimple from fields 1–3. Each case sets the matching Specified flag, so a
    /// round trip through Read and Write reproduces the same set of fields.
    /// </summary>
    private static global::Protocol.Resource.PBResoueceSimple Read(global::Protocol.Resource.PBResoueceSimple instanceRef, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // tmpString is shared by both string cases. It only carries a value from ReadString into the
      // null test.
      string tmpString;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResoueceSimple(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            // A null result leaves the existing path as it was, but the flag below is still set to
            // true.
            if ((tmpString = reader.ReadString()) != null) {
              instanceRef.path = tmpString;
            }
            instanceRef.pathSpecified = true;
            break;
          case 2:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResoueceSimple(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            // Reads field 2 as a varint int64. If the field repeats, the last value read wins.
            instanceRef.fileSize = reader.ReadInt64();
            instanceRef.fileSizeSpecified = true;
            break;
          case 3:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResoueceSimple(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            if ((tmpString = reader.ReadString()) != null) {
              instanceRef.signature = tmpString;
            }
            instanceRef.signatureSpecified = true;
            break;
          default:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResoueceSimple(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            reader.AppendExtensionData(instanceRef);
            break;
        }
      }
      if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResoueceSimple(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
      return instanceRef;
    }
    
  
    /// <summary>
    /// Writes PBResourcePackageFile as field 1 downloadUrl, field 2 fullPackage (bool), field 3
    /// fileSize (int64) and field 4 signature. The flag and null rules are the same as for
    /// PBResoueceSimple.
    /// </summary>
    private static void Write(global::Protocol.Resource.PBResourcePackageFile instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof (global::Protocol.Resource.PBResourcePackageFile)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Protocol.Resource.PBResourcePackageFile), instance.GetType());
      if(instance.downloadUrlSpecified)
      {
        string value = instance.downloadUrl;
        if (value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString (value, writer);
        }
      }
      if(instance.fullPackageSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.Variant, writer);
        // A bool travels as a varint. A false value is still written when fullPackageSpecified is
        // set.
        global::ProtoBuf.ProtoWriter.WriteBoolean (instance.fullPackage, writer);
      }
      if(instance.fileSizeSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64 (instance.fileSize, writer);
      }
      if(instance.signatureSpecified)
      {
        string value = instance.signature;
        if (value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString (value, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData (instance, writer);
    }
    
  
    /// <summary>
    /// The reverse of the Write above. Fields 1–4 each set their value and Specified flag, and any
    /// other field number goes to extension data.
    /// </summary>
    private static global::Protocol.Resource.PBResourcePackageFile Read(global::Protocol.Resource.PBResourcePackageFile instanceRef, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      string tmpString;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourcePackageFile(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            if ((tmpString = reader.ReadString()) != null) {
              instanceRef.downloadUrl = tmpString;
            }
            instanceRef.downloadUrlSpecified = true;
            break;
          case 2:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourcePackageFile(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            // ReadBoolean turns the varint back into a bool. If fullPackage repeats, the last
            // occurrence wins.
            instanceRef.fullPackage = reader.ReadBoolean();
            instanceRef.fullPackageSpecified = true;
            break;
          case 3:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourcePackageFile(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            instanceRef.fileSize = reader.ReadInt64();
            instanceRef.fileSizeSpecified = true;
            break;
          case 4:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourcePackageFile(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            if ((tmpString = reader.ReadString()) != null) {
              instanceRef.signature = tmpString;
            }
            instanceRef.signatureSpecified = true;
            break;
          default:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourcePackageFile(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            reader.AppendExtensionData(instanceRef);
            break;
        }
      }
      if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourcePackageFile(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
      return instanceRef;
    }
    
  
    /// <summary>
    /// Writes PBResourceUpdateRequest. Its numbering starts at field 2 (resourceVersion), then
    /// field 3 (resolutionType) and field 4 (typeCode). No field 1 is emitted here.
    /// </summary>
    private static void Write(global::Protocol.Resource.PBResourceUpdateRequest instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof (global::Protocol.Resource.PBResourceUpdateRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Protocol.Resource.PBResourceUpdateRequest), instance.GetType());
      if(instance.resourceVersionSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64 (instance.resourceVersion, writer);
      }
      if(instance.resolutionTypeSpecified)
      {
        // The enum is mapped explicitly to its wire number instead of being cast: PHONE writes 1
        // and PAD writes 2.
        global::Protocol.Common.PBResolutionType value = instance.resolutionType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
          case global::Protocol.Common.PBResolutionType.PHONE:
            global::ProtoBuf.ProtoWriter.WriteInt32 (1, writer);
            break;
          case global::Protocol.Common.PBResolutionType.PAD:
            global::ProtoBuf.ProtoWriter.WriteInt32 (2, writer);
            break;
          // Any other enum value, such as a default or unnamed member, raises an enum exception
          // after the field header has already been written.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException (writer, value);
            break;
        }
      }
      if(instance.typeCodeSpecified)
      {
        // typeCode uses the same rule as the other strings: the flag must be set and the value
        // must be non-null before anything is written.
        string value = instance.typeCode;
        if (value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString (value, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData (instance, writer);
    }
    
  
    /// <summary>
    /// Reads fields 2–4 of PBResourceUpdateRequest. A field 1 on the wire has no case, so it falls
    /// to the default branch and is kept as extension data.
    /// </summary>
    private static global::Protocol.Resource.PBResourceUpdateRequest Read(global::Protocol.Resource.PBResourceUpdateRequest instanceRef, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      string tmpString;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 2:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateRequest(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            instanceRef.resourceVersion = reader.ReadInt64();
            instanceRef.resourceVersionSpecified = true;
            break;
          case 3:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateRequest(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            // value starts at the enum default and is only replaced by a recognised wire number.
            global::Protocol.Common.PBResolutionType value = default(global::Protocol.Common.PBResolutionType);
            int rawValue = reader.ReadInt32();
            // The raw int is mapped back by hand to mirror Write. For example, raw 2 becomes PAD,
            // while raw 3 reaches ThrowEnumException with the enum type and the value 3.
            switch(rawValue)
            {
              case 1:
                value = global::Protocol.Common.PBResolutionType.PHONE;
                break;
              case 2:
                value = global::Protocol.Common.PBResolutionType.PAD;
                break;
              default:
                reader.ThrowEnumException(typeof(global::Protocol.Common.PBResolutionType), rawValue);
                break;
            }
            // The flag is set together with the value, so a later Write emits the field again.
            instanceRef.resolutionType = value;
            instanceRef.resolutionTypeSpecified = true;
            break;
          case 4:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateRequest(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            if ((tmpString = reader.ReadString()) != null) {
              instanceRef.typeCode = tmpString;
            }
            instanceRef.typeCodeSpecified = true;
            break;
          default:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateRequest(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            reader.AppendExtensionData(instanceRef);
            break;
        }
      }
      if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateRequest(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
      return instanceRef;
    }
    
  
    /// <summary>
    /// Writes PBResourceUpdateRequestList as one length-delimited field-1 entry per element, in
    /// list order. A null list writes nothing, and an empty list also writes nothing.
    /// </summary>
    private static void Write(global::Protocol.Resource.PBResourceUpdateRequestList instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof (global::Protocol.Resource.PBResourceUpdateRequestList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Protocol.Resource.PBResourceUpdateRequestList), instance.GetType());
      if(instance.requestList != null) {
        foreach (var value in instance.requestList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.String, writer);
          // The token from StartSubItem lets EndSubItem close the element and fix its length
          // prefix. The two calls must stay paired around the nested Write.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem (value, writer);
          // Overload resolution on the element's static type picks the PBResourceUpdateRequest
          // writer shown above.
          Write(value, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData (instance, writer);
    }
    
  
    /// <summary>
    /// Gathers repeated field 1 into requestList, appending to a list that already exists. Each
    /// element is decoded by the PBResourceUpdateRequest Read.
    /// </summary>
    private static global::Protocol.Resource.PBResourceUpdateRequestList Read(global::Protocol.Resource.PBResourceUpdateRequestList instanceRef, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateRequestList(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            var tmpList = instanceRef.requestList ??= new global::System.Collections.Generic.List<global::Protocol.Resource.PBResourceUpdateRequest>();
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Protocol.Resource.PBResourceUpdateRequest tmpItem = Read((global::Protocol.Resource.PBResourceUpdateRequest) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
              tmpList.Add(tmpItem);
            } while(reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateRequestList(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            reader.AppendExtensionData(instanceRef);
            break;
        }
      }
      if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateRequestList(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
      return instanceRef;
    }
    
  
    /// <summary>
    /// Writes PBResourceUpdateResponse in field order 1, 2, 5, 6, 7, 8, 9. Fields 1 and 5 are
    /// repeated messages, written only when their list is non-null. Fields 2 and 9 are flagged
    /// scalars, and fields 6–8 are flagged strings.
    /// </summary>
    private static void Write(global::Protocol.Resource.PBResourceUpdateResponse instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof (global::Protocol.Resource.PBResourceUpdateResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Protocol.Resource.PBResourceUpdateResponse), instance.GetType());
      if(instance.packageFileList != null) {
        foreach (var value in instance.packageFileList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem (value, writer);
          Write(value, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

      }

      // maxResourceVersion is a varint int64 and is written whenever its flag is set, even when it
      // is 0.
      if(instance.maxResourceVersionSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64 (instance.maxResourceVersion, writer);
      }
      // Each resourceList element is a PBResoueceSimple written as its own length-delimited
      // field-5 entry, using the same token pairing as field 1.
      if(instance.resourceList != null) {
        foreach (var value in instance.resourceList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem (value, writer);
          Write(value, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

      }

      // Fields 6, 7 and 8 follow the usual string rule: each needs its flag set and a non-null
      // value.
      if(instance.keyPartSpecified)
      {
        string value = instance.keyPart;
        if (value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString (value, writer);
        }
      }
      if(instance.baseUrlSpecified)
      {
        string value = instance.baseUrl;
        if (value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (7, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString (value, writer);
        }
      }
      if(instance.resourceTypeSpecified)
      {
        string value = instance.resourceType;
        if (value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (8, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString (value, writer);
        }
      }
      if(instance.packageYnSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader (9, global::ProtoBuf.WireType.Variant, writer);
        // packageYn is written as a varint bool under field 9, whenever its flag is set.
        global::ProtoBuf.ProtoWriter.WriteBoolean (instance.packageYn, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData (instance, writer);
    }
    
  
    /// <summary>
    /// Reads PBResourceUpdateResponse. Fields 1 and 5 append to their lists, and fields 2, 6, 7, 8
    /// and 9 set a value and its flag. Fields 3, 4 and anything unknown go to extension data.
    /// </summary>
    private static global::Protocol.Resource.PBResourceUpdateResponse Read(global::Protocol.Resource.PBResourceUpdateResponse instanceRef, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      string tmpString;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateResponse(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            // packageFileList is created only when it is missing. Repeated runs of field 1 keep
            // appending to the same list.
            var tmpList = instanceRef.packageFileList ??= new global::System.Collections.Generic.List<global::Protocol.Resource.PBResourcePackageFile>();
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Protocol.Resource.PBResourcePackageFile tmpItem = Read((global::Protocol.Resource.PBResourcePackageFile) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
              tmpList.Add(tmpItem);
            } while(reader.TryReadFieldHeader(fieldNumber));
            break;
          case 2:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateResponse(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            instanceRef.maxResourceVersion = reader.ReadInt64();
            instanceRef.maxResourceVersionSpecified = true;
            break;
          case 5:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateResponse(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            // In C#, every case section shares the switch block's scope. That is why this case
            // needs the distinct names tmpList1 and fieldNumber1. tmpToken and tmpItem can be
            // reused because each is declared inside its own do block.
            var tmpList1 = instanceRef.resourceList ??= new global::System.Collections.Generic.List<global::Protocol.Resource.PBResoueceSimple>();
            int fieldNumber1 = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each field-5 element is decoded by the PBResoueceSimple Read, starting from null.
              global::Protocol.Resource.PBResoueceSimple tmpItem = Read((global::Protocol.Resource.PBResoueceSimple) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
              tmpList1.Add(tmpItem);
            } while(reader.TryReadFieldHeader(fieldNumber1));
            break;
          case 6:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateResponse(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            // Strings in fields 6–8 overwrite the current value only when ReadString returns
            // non-null, while the flag is set either way.
            if ((tmpString = reader.ReadString()) != null) {
              instanceRef.keyPart = tmpString;
            }
            instanceRef.keyPartSpecified = true;
            break;
          case 7:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateResponse(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            if ((tmpString = reader.ReadString()) != null) {
              instanceRef.baseUrl = tmpString;
            }
            instanceRef.baseUrlSpecified = true;
            break;
          case 8:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateResponse(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            if ((tmpString = reader.ReadString()) != null) {
              instanceRef.resourceType = tmpString;
            }
            instanceRef.resourceTypeSpecified = true;
            break;
          case 9:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateResponse(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            // Field 9 is read as a bool. When repeated, the last value read is the one kept.
            instanceRef.packageYn = reader.ReadBoolean();
            instanceRef.packageYnSpecified = true;
            break;
          default:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateResponse(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            reader.AppendExtensionData(instanceRef);
            break;
        }
      }
      if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateResponse(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
      return instanceRef;
    }
    
  
    /// <summary>
    /// Writes PBResourceUpdateResponseList as one field-1 sub-message per responseList element.
    /// Each element goes through the PBResourceUpdateResponse Write, which nests its own lists one
    /// level deeper.
    /// </summary>
    private static void Write(global::Protocol.Resource.PBResourceUpdateResponseList instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof (global::Protocol.Resource.PBResourceUpdateResponseList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Protocol.Resource.PBResourceUpdateResponseList), instance.GetType());
      if(instance.responseList != null) {
        foreach (var value in instance.responseList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem (value, writer);
          Write(value, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData (instance, writer);
    }
    
  
    /// <summary>
    /// Rebuilds responseList from repeated field 1. Each element is a full PBResourceUpdateResponse
    /// read inside its own sub-item bounds.
    /// </summary>
    private static global::Protocol.Resource.PBResourceUpdateResponseList Read(global::Protocol.Resource.PBResourceUpdateResponseList instanceRef, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateResponseList(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            var tmpList = instanceRef.responseList ??= new global::System.Collections.Generic.List<global::Protocol.Resource.PBResourceUpdateResponse>();
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Protocol.Resource.PBResourceUpdateResponse tmpItem = Read((global::Protocol.Resource.PBResourceUpdateResponse) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
              tmpList.Add(tmpItem);
            } while(reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateResponseList(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            reader.AppendExtensionData(instanceRef);
            break;
        }
      }
      if(instanceRef == null) { instanceRef = new global::Protocol.Resource.PBResourceUpdateResponseList(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
      return instanceRef;
    }
    
  
    /// <summary>
    /// Writes PBBarrelReward as field 1 waveNo (int32), field 2 pointOrder (string) and field 3
    /// reward (a single nested message). The reward is written only when it is non-null; it has no
    /// Specified flag.
    /// </summary>
    private static void Write(global::Protocol.Reward.PBBarrelReward instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof (global::Protocol.Reward.PBBarrelReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Protocol.Reward.PBBarrelReward), instance.GetType());
      if(instance.waveNoSpecified)
      {
        // waveNo is written as an int32 varint whenever its flag is set, including when it is 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32 (instance.waveNo, writer);
      }
      if(instance.pointOrderSpecified)
      {
        string value = instance.pointOrder;
        if (value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString (value, writer);
        }
      }
      if(instance.reward != null) {
        var value = instance.reward;
        // The single nested reward uses the same header, token and recursive Write pattern as the
        // list elements, but it is written at most once.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem (value, writer);
        Write(value, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData (instance, writer);
    }
    
  
    /// <summary>
    /// Reads PBBarrelReward. Field 3 is merged into any reward object that already exists instead
    /// of always allocating a new one.
    /// </summary>
    private static global::Protocol.Reward.PBBarrelReward Read(global::Protocol.Reward.PBBarrelReward instanceRef, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      string tmpString;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if(instanceRef == null) { instanceRef = new global::Protocol.Reward.PBBarrelReward(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            instanceRef.waveNo = reader.ReadInt32();
            instanceRef.waveNoSpecified = true;
            break;
          case 2:
            if(instanceRef == null) { instanceRef = new global::Protocol.Reward.PBBarrelReward(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            if ((tmpString = reader.ReadString()) != null) {
              instanceRef.pointOrder = tmpString;
            }
            instanceRef.pointOrderSpecified = true;
            break;
          case 3:
            if(instanceRef == null) { instanceRef = new global::Protocol.Reward.PBBarrelReward(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            // Handing the current reward to the nested Read lets a second field-3 occurrence
            // update the same object rather than discard the first.
            var tmpParent = instanceRef.reward;
            var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            tmpParent = Read(tmpParent, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
            // The reward is replaced only by a non-null result, so an existing value is never
            // cleared here.
            if (tmpParent != null) instanceRef.reward = tmpParent;
            break;
          default:
            if(instanceRef == null) { instanceRef = new global::Protocol.Reward.PBBarrelReward(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
            reader.AppendExtensionData(instanceRef);
            break;
        }
      }
      // With no fields at all, the caller still gets a fresh PBBarrelReward whose flags are all
      // unset and whose reward is whatever the constructor leaves.
      if(instanceRef == null) { instanceRef = new global::Protocol.Reward.PBBarrelReward(); global::ProtoBuf.ProtoReader.NoteObject(instanceRef, reader); }
      return instanceRef;
    }
}

#pragma warning restore 1591
