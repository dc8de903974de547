/*
 * Converts two character-training messages and five standalone enums to and from protocol-buffer
 * wire form through protobuf-net's ProtoWriter and ProtoReader, using one Write/Read overload pair
 * per type on the serializer model. Each message Write emits only the fields whose Specified flag
 * is set, maps every enum member to an explicit wire number, and ends by replaying extension data.
 * The matching Read loops over field headers, creates the object when the first field needs it,
 * and sets each value together with its Specified flag. It keeps unrecognised fields as extension
 * data, so they survive a read-then-write round trip. The enum serializers write their value under
 * field 1 and read back a bare Int32, and an enum value missing from a table goes to the library's
 * enum-exception helper instead of being written or returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol.Common;
using Protocol.Character;
public sealed partial class ProtoLibSerializer : TypeModel {
    /// <summary>
    /// Serializes a PBCharacterTrainingTotalStatus as field 1 (the stat type as a varint) and field
    /// 2 (a double). Any field whose Specified flag is false is skipped, so an object with both
    /// flags false writes only its extension data.
    /// </summary>
    private static void Write(PBCharacterTrainingTotalStatus obj, ProtoWriter writer) {
        // A derived instance is passed to ThrowUnexpectedSubtype, because this overload handles
        // only the fields declared on the exact type.
        if(obj.GetType() != typeof(PBCharacterTrainingTotalStatus)) ThrowUnexpectedSubtype(typeof(PBCharacterTrainingTotalStatus), obj.GetType());
        // When the flag is false, nothing is written for field 1, so a reader sees the field as
        // absent rather than as a zero value. No PBStatType member in this table is mapped to 0.
        if(obj.trainingStatTypeSpecified) {
            // Each case writes the same header (field 1, wire type Variant) followed by a literal
            // number, so the bytes depend on this table and not on the enum's underlying integers.
            // For example, PROCESS_REAL_REVENUE produces header byte 0x08 ((1 << 3) | 0) followed
            // by 0x13 (19).
            switch(obj.trainingStatType) {
                case PBStatType.PROCESS_COMPRESSION:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PBStatType.PROCESS_SIMULATION:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case PBStatType.PROCESS_IMAGE_LOADING_FROM_HDD:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case PBStatType.PROCESS_PRODUCE_USER_LOAD:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case PBStatType.PROCESS_PRODUCE_SERVER_LOAD:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case PBStatType.PROCESS_PRODUCE_IMAGE_COUNT:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case PBStatType.PROCESS_DRAWING_IMAGE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case PBStatType.PROCESS_CREATE_FILE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case PBStatType.PROCESS_CREATE_SIGNAL:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case PBStatType.PROCESS_CONNECT_USER:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case PBStatType.PROCESS_CONVERT_USER:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case PBStatType.PROCESS_DISTRIBUTED_LOAD:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case PBStatType.PROCESS_PRODCUTION_LOAD_REDUCE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case PBStatType.PROCESS_COST_REDUCE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case PBStatType.PROCESS_MATERIAL_ACQUISITION_TIME_REDUCE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case PBStatType.PROCESS_LIFE_TIME_SIGNAL:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case PBStatType.PROCESS_LIFE_TIME_FILE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case PBStatType.PROCESS_LIFE_TIME_USER:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case PBStatType.PROCESS_REAL_REVENUE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case PBStatType.PROCESS_ADVERTISEMENT:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case PBStatType.PROCESS_CONVERSION_RATE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case PBStatType.PROCESS_PRODUCE_SERVER:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case PBStatType.PROCESS_PRODUCE_USER:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case PBStatType.PROCESS_PRODUCE_NORMAL_USER:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case PBStatType.PROCESS_PRODUCE_EXCEPT_USER:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case PBStatType.PROCESS_REMAIN_EXCEPT_USER:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case PBStatType.PROCESS_WIDTH_SIZE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                case PBStatType.PROCESS_HEIGTH_SIZE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                case PBStatType.PROCESS_AD_RATE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                case PBStatType.PROCESS_REMAIN_USER_RATE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case PBStatType.PROCESS_STOP_USER_RATE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                case PBStatType.PROCESS_FILE_AD_RATE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                case PBStatType.PROCESS_IMAFIL_CONVERION:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                case PBStatType.PROCESS_PRODUCE_LOAD:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                case PBStatType.PROCESS_PRODUCE_SPEED:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                case PBStatType.PROCESS_REAL_REVENUE_DOWN:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                // The contiguous range 1 to 37 ends here and the next group starts at 101, so wire
                // numbers are not dense. A value such as 50 is not a valid member on the wire.
                case PBStatType.CHANNING_REACTION:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                // Values 101 to 107 still fit in a single varint byte (101 is 0x65), so each of
                // these takes two bytes including the header.
                case PBStatType.CHANNING_INCREASE_REACTION_24E:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case PBStatType.CHANNING_INCREASE_REACTION_48E:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case PBStatType.CHANNING_INCREASE_REACTION_72E:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case PBStatType.CHANNING_REACTION_TIME:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case PBStatType.COH_REACTION_CHANNING:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case PBStatType.AC_REACTION_CHANNING:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case PBStatType.CHING_COHESION_REACTION_TIME:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                // The 201 to 203 group crosses the 127 single-byte varint limit: 201 encodes as
                // 0xC9 0x01, giving three bytes including the header.
                case PBStatType.FUCK:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case PBStatType.HAPPYEND:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case PBStatType.RMALAND:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(203, writer);
                    break;
                // Reached for any value outside the listed members, such as an integer cast to
                // PBStatType. Nothing has been written for field 1 at this point when the
                // enum-exception helper is called.
                default:
                    ProtoWriter.ThrowEnumException(writer, obj.trainingStatType);
                    break;
            }
        }
        
        // Field 2 is independent of field 1, so either, both or neither may appear in the output.
        if(obj.valueSpecified) {
            // Wire type Fixed64 means the double always occupies exactly eight bytes after header
            // byte 0x11 ((2 << 3) | 1), whatever its value.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(obj.value, writer);
        }
        
        // Writes any unknown fields that Read stored on this object, after the known fields, so
        // fields this code does not recognise survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until the reader reports none left. They are merged into obj when the caller
    /// supplies one, or into a new instance created on first need, and that same object is
    /// returned.
    /// </summary>
    private static PBCharacterTrainingTotalStatus Read(PBCharacterTrainingTotalStatus obj, ProtoReader reader) {
        // Declared outside the loop and reassigned on each field-1 occurrence. Every path of the
        // inner switch assigns it before it is stored.
        PBStatType val;
        int fieldNumber;
        // ReadFieldHeader yields the next field number, or zero at the end of the message, which
        // ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                // Field 1 carries the stat type as a varint, matching the header that Write emits.
                case 1: {
                    // Creation is deferred until a field arrives, so a caller-supplied instance is
                    // filled in place. The same null check repeats in every case because any field
                    // may be the first one read.
                    if (obj == null) {
                        PBCharacterTrainingTotalStatus created = new PBCharacterTrainingTotalStatus();
                        // NoteObject tells the reader about the new instance before its fields are
                        // filled, for the library's object tracking.
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // The raw varint is read as a signed 32-bit integer and translated by the
                    // table below, which is the exact inverse of the table in Write. Adding a
                    // member means extending both tables with the same number.
                    int enumValue = reader.ReadInt32();
                    // For example, an incoming 104 becomes CHANNING_REACTION_TIME, and 19 becomes
                    // PROCESS_REAL_REVENUE.
                    switch (enumValue) {
                        case 1:
                            val = PBStatType.PROCESS_COMPRESSION;
                            break;
                        case 2:
                            val = PBStatType.PROCESS_SIMULATION;
                            break;
                        case 3:
                            val = PBStatType.PROCESS_IMAGE_LOADING_FROM_HDD;
                            break;
                        case 4:
                            val = PBStatType.PROCESS_PRODUCE_USER_LOAD;
                            break;
                        case 5:
                            val = PBStatType.PROCESS_PRODUCE_SERVER_LOAD;
                            break;
                        case 6:
                            val = PBStatType.PROCESS_PRODUCE_IMAGE_COUNT;
                            break;
                        case 7:
                            val = PBStatType.PROCESS_DRAWING_IMAGE;
                            break;
                        case 8:
                            val = PBStatType.PROCESS_CREATE_FILE;
                            break;
                        case 9:
                            val = PBStatType.PROCESS_CREATE_SIGNAL;
                            break;
                        case 10:
                            val = PBStatType.PROCESS_CONNECT_USER;
                            break;
                        case 11:
                            val = PBStatType.PROCESS_CONVERT_USER;
                            break;
                        case 12:
                            val = PBStatType.PROCESS_DISTRIBUTED_LOAD;
                            break;
                        case 13:
                            val = PBStatType.PROCESS_PRODCUTION_LOAD_REDUCE;
                            break;
                        case 14:
                            val = PBStatType.PROCESS_COST_REDUCE;
                            break;
                        case 15:
                            val = PBStatType.PROCESS_MATERIAL_ACQUISITION_TIME_REDUCE;
                            break;
                        case 16:
                            val = PBStatType.PROCESS_LIFE_TIME_SIGNAL;
                            break;
                        case 17:
                            val = PBStatType.PROCESS_LIFE_TIME_FILE;
                            break;
                        case 18:
                            val = PBStatType.PROCESS_LIFE_TIME_USER;
                            break;
                        case 19:
                            val = PBStatType.PROCESS_REAL_REVENUE;
                            break;
                        case 20:
                            val = PBStatType.PROCESS_ADVERTISEMENT;
                            break;
                        case 21:
                            val = PBStatType.PROCESS_CONVERSION_RATE;
                            break;
                        case 22:
                            val = PBStatType.PROCESS_PRODUCE_SERVER;
                            break;
                        case 23:
                            val = PBStatType.PROCESS_PRODUCE_USER;
                            break;
                        case 24:
                            val = PBStatType.PROCESS_PRODUCE_NORMAL_USER;
                            break;
                        case 25:
                            val = PBStatType.PROCESS_PRODUCE_EXCEPT_USER;
                            break;
                        case 26:
                            val = PBStatType.PROCESS_REMAIN_EXCEPT_USER;
                            break;
                        case 27:
                            val = PBStatType.PROCESS_WIDTH_SIZE;
                            break;
                        case 28:
                            val = PBStatType.PROCESS_HEIGTH_SIZE;
                            break;
                        case 29:
                            val = PBStatType.PROCESS_AD_RATE;
                            break;
                        case 30:
                            val = PBStatType.PROCESS_REMAIN_USER_RATE;
                            break;
                        case 31:
                            val = PBStatType.PROCESS_STOP_USER_RATE;
                            break;
                        case 32:
                            val = PBStatType.PROCESS_FILE_AD_RATE;
                            break;
                        case 33:
                            val = PBStatType.PROCESS_IMAFIL_CONVERION;
                            break;
                        case 34:
                            val = PBStatType.PROCESS_PRODUCE_LOAD;
                            break;
                        case 35:
                            val = PBStatType.PROCESS_PRODUCE_SPEED;
                            break;
                        case 36:
                            val = PBStatType.PROCESS_REAL_REVENUE_DOWN;
                            break;
                        case 37:
                            val = PBStatType.CHANNING_REACTION;
                            break;
                        // Numbers 38 to 100 have no case, so they fall through to the default
                        // branch.
                        case 101:
                            val = PBStatType.CHANNING_INCREASE_REACTION_24E;
                            break;
                        case 102:
                            val = PBStatType.CHANNING_INCREASE_REACTION_48E;
                            break;
                        case 103:
                            val = PBStatType.CHANNING_INCREASE_REACTION_72E;
                            break;
                        case 104:
                            val = PBStatType.CHANNING_REACTION_TIME;
                            break;
                        case 105:
                            val = PBStatType.COH_REACTION_CHANNING;
                            break;
                        case 106:
                            val = PBStatType.AC_REACTION_CHANNING;
                            break;
                        case 107:
                            val = PBStatType.CHING_COHESION_REACTION_TIME;
                            break;
                        case 201:
                            val = PBStatType.FUCK;
                            break;
                        case 202:
                            val = PBStatType.HAPPYEND;
                            break;
                        case 203:
                            val = PBStatType.RMALAND;
                            break;
                        default:
                            // An unlisted number, for example 38 or 150, goes to the
                            // enum-exception helper. The default assignment only gives val a
                            // definite value for the compiler, since the helper is an ordinary
                            // method call.
                            reader.ThrowEnumException(typeof(PBStatType), enumValue); val = default(PBStatType); break;
                    }
                    
                    // If field 1 appears more than once in the stream, each occurrence overwrites
                    // the previous one, so the last one wins.
                    obj.trainingStatType = val;
                    // Setting the flag makes a later Write of this object emit field 1 again,
                    // whichever member was read.
                    obj.trainingStatTypeSpecified = true;
                    break;
                }
                // Field 2 carries the double that Write emits as Fixed64.
                case 2: {
                    if (obj == null) {
                        PBCharacterTrainingTotalStatus created = new PBCharacterTrainingTotalStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // Read as an eight-byte double to match the Fixed64 wire type. The flag set
                    // after it means a 0.0 value still counts as present.
                    obj.value = reader.ReadDouble();
                    obj.valueSpecified = true;
                    break;
                }
                // Any other field number is not dropped: it is stored as extension data on the
                // object so Write can replay it later.
                default:if(obj == null) {
                        PBCharacterTrainingTotalStatus created = new PBCharacterTrainingTotalStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    reader.AppendExtensionData(obj); break;
            }
        }
        
        // When the message has no fields, the loop never runs. A fresh, noted instance is still
        // created here, so this method never returns null.
        if(obj == null) {
            PBCharacterTrainingTotalStatus created = new PBCharacterTrainingTotalStatus();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Returns either the caller's instance, now updated, or the one created during reading.
        return obj;
    }
    
    /// <summary>
    /// Serializes PBTrainingCapsuleStatus as up to four fields: the capsule type (field 1) and
    /// three Int32 values (fields 2 to 4), each controlled by its own Specified flag.
    /// </summary>
    private static void Write(PBTrainingCapsuleStatus obj, ProtoWriter writer) {
        // As in the stat-status writer, an instance of a derived type is handed to
        // ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(PBTrainingCapsuleStatus)) ThrowUnexpectedSubtype(typeof(PBTrainingCapsuleStatus), obj.GetType());
        
        if (obj.capsuleTypeSpecified) {
            // Unlike the PBStatType table, this one starts at 0 and uses its own numbers.
            // TC_SIMULATION is written as 1 whereas PROCESS_SIMULATION is written as 2, so a
            // capsule type and a stat type cannot be matched by wire number.
            switch (obj.capsuleType) {
                // TC_COMPRESSION encodes as 0, which still produces the bytes 0x08 0x00, because
                // the field is written whenever the flag is set rather than skipped as a zero.
                case PBTrainingCapsuleType.TC_COMPRESSION:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case PBTrainingCapsuleType.TC_SIMULATION:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PBTrainingCapsuleType.TC_IMAGE_LOADING_FROM_HDD:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case PBTrainingCapsuleType.TC_PRODUCE_SERVER_LOAD:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case PBTrainingCapsuleType.TC_DRAWING_IMAGE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case PBTrainingCapsuleType.TC_REMAIN_EXCEPT_USER:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case PBTrainingCapsuleType.TC_FILE_AD_RATE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                // Values outside the seven listed members reach the enum-exception helper, with
                // nothing yet written for field 1.
                default:
                    ProtoWriter.ThrowEnumException(writer, obj.capsuleType);
                    break;
            }
        }
        // Each of fields 2 to 4 is checked against its own flag, so any subset of them can be
        // present.
        if (obj.capsuleGradeSpecified) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteInt32 uses a plain varint rather than zigzag encoding, so values 0 to 127 take
            // one byte while a negative value takes ten bytes on the wire.
            ProtoWriter.WriteInt32(obj.capsuleGrade, writer);
        }
        // amount and maxAmount are written independently; nothing here checks that one stays at or
        // below the other.
        if (obj.amountSpecified) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.amount, writer);
        }
        // Field 4 gives header byte 0x20 ((4 << 3) | 0).
        if (obj.maxAmountSpecified) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.maxAmount, writer);
        }
        
        // Unknown fields kept by Read are appended after field 4.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the stat-status reader. It loops over field headers, creates and notes the object on
    /// the first field if none was passed, sets each value with its flag, and keeps unrecognised
    /// fields as extension data.
    /// </summary>
    private static PBTrainingCapsuleStatus Read(PBTrainingCapsuleStatus obj, ProtoReader reader) {
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns zero at the end of the message.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        PBTrainingCapsuleStatus created = new PBTrainingCapsuleStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // Here val is declared inside the case block, so it is scoped to a single
                    // field-1 occurrence.
                    PBTrainingCapsuleType val;
                    int enumValue = reader.ReadInt32();
                    // This is the inverse of the table in the capsule Write. Because 0 maps back
                    // to TC_COMPRESSION, a zero on the wire is a real value and not an absence.
                    switch (enumValue) {
                        case 0:
                            val = PBTrainingCapsuleType.TC_COMPRESSION;
                            break;
                        case 1:
                            val = PBTrainingCapsuleType.TC_SIMULATION;
                            break;
                        case 2:
                            val = PBTrainingCapsuleType.TC_IMAGE_LOADING_FROM_HDD;
                            break;
                        case 3:
                            val = PBTrainingCapsuleType.TC_PRODUCE_SERVER_LOAD;
                            break;
                        case 4:
                            val = PBTrainingCapsuleType.TC_DRAWING_IMAGE;
                            break;
                        case 5:
                            val = PBTrainingCapsuleType.TC_REMAIN_EXCEPT_USER;
                            break;
                        case 6:
                            val = PBTrainingCapsuleType.TC_FILE_AD_RATE;
                            break;
                        default:
                            // Numbers 7 and above, and negative numbers, go to the enum-exception
                            // helper. The default assignment exists only for definite assignment.
                            reader.ThrowEnumException(typeof(PBTrainingCapsuleType), enumValue); val = default(PBTrainingCapsuleType); break;
                    }
                    
                    // A repeated field 1 overwrites the earlier value, so the last occurrence
                    // wins.
                    obj.capsuleType = val;
                    obj.capsuleTypeSpecified = true;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        PBTrainingCapsuleStatus created = new PBTrainingCapsuleStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // Read as a signed Int32 to match WriteInt32 in Write, so the ten-byte
                    // negative form decodes back to the same negative number.
                    obj.capsuleGrade = reader.ReadInt32();
                    obj.capsuleGradeSpecified = true;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        PBTrainingCapsuleStatus created = new PBTrainingCapsuleStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // No range check against maxAmount is made on read; the value is stored as
                    // received.
                    obj.amount = reader.ReadInt32();
                    obj.amountSpecified = true;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        PBTrainingCapsuleStatus created = new PBTrainingCapsuleStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // Setting the flag means maxAmount is written back out on the next Write, even
                    // when it is zero.
                    obj.maxAmount = reader.ReadInt32();
                    obj.maxAmountSpecified = true;
                    break;
                }
                // Any field number other than 1 to 4 is kept as extension data on the object.
                default: if (obj == null) {
                        PBTrainingCapsuleStatus created = new PBTrainingCapsuleStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    reader.AppendExtensionData(obj); break;
            }
        }
        // An empty message still yields a new, noted instance, so callers get an object rather
        // than null.
        if (obj == null) {
            PBTrainingCapsuleStatus created = new PBTrainingCapsuleStatus();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        
        // Returns the caller's instance when one was passed, otherwise the instance created during
        // reading.
        return obj;
    }
    /// <summary>
    /// Writes a standalone PBAiType as field 1 with a varint value. The header is written before
    /// the switch, so it is already in the output when an unmapped value reaches the enum-exception
    /// helper.
    /// </summary>
    private static void Write(PBAiType obj, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Wire numbers run from 0 to 7. For example, DEFAULT gives the bytes 0x08 0x00 and SLOW
        // gives 0x08 0x07.
        switch (obj) {
            case PBAiType.DEFAULT: ProtoWriter.WriteInt32(0, writer); break;
            case PBAiType.LOW: ProtoWriter.WriteInt32(1, writer); break;
            case PBAiType.MID: ProtoWriter.WriteInt32(2, writer); break;
            case PBAiType.HIGH: ProtoWriter.WriteInt32(3, writer); break;
            case PBAiType.RANDOM: ProtoWriter.WriteInt32(4, writer); break;
            case PBAiType.FOCUS: ProtoWriter.WriteInt32(5, writer); break;
            case PBAiType.QUICK: ProtoWriter.WriteInt32(6, writer); break;
            case PBAiType.SLOW: ProtoWriter.WriteInt32(7, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// The obj argument is not consulted; the result depends only on the next Int32 from the
    /// reader. The field-1 header that Write emits must therefore already have been consumed by the
    /// caller.
    /// </summary>
    private static PBAiType Read(PBAiType obj, ProtoReader reader) {
        PBAiType finalValue;
        int enumValue = reader.ReadInt32();
        switch (enumValue) {
            case 0: finalValue = PBAiType.DEFAULT; break;
            case 1: finalValue = PBAiType.LOW; break;
            case 2: finalValue = PBAiType.MID; break;
            case 3: finalValue = PBAiType.HIGH; break;
            case 4: finalValue = PBAiType.RANDOM; break;
            case 5: finalValue = PBAiType.FOCUS; break;
            case 6: finalValue = PBAiType.QUICK; break;
            case 7: finalValue = PBAiType.SLOW; break;
            // Values outside 0 to 7 go to the enum-exception helper, and finalValue is assigned
            // only for definite assignment.
            default: reader.ThrowEnumException(typeof(PBAiType), enumValue); finalValue = default(PBAiType); break;
        }
        // A successful read always returns one of the eight listed members.
        return finalValue;
    }
    
    /// <summary>
    /// Writes PBAssetType under field 1. This table starts at 1, so no member is written as 0.
    /// </summary>
    private static void Write(PBAssetType obj, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj) {
            // For example, ASSET_GOLD produces the bytes 0x08 0x01.
            case PBAssetType.ASSET_GOLD: ProtoWriter.WriteInt32(1, writer); break;
            case PBAssetType.ASSET_DIA: ProtoWriter.WriteInt32(2, writer); break;
            case PBAssetType.ASSET_FRAME: ProtoWriter.WriteInt32(3, writer); break;
            case PBAssetType.ASSET_ABILITY_TOKEN: ProtoWriter.WriteInt32(4, writer); break;
            case PBAssetType.ASSET_SKILL_TOKEN: ProtoWriter.WriteInt32(5, writer); break;
            case PBAssetType.ASSET_EXPERIENCE: ProtoWriter.WriteInt32(6, writer); break;
            case PBAssetType.ASSET_EXAM_POINT: ProtoWriter.WriteInt32(7, writer); break;
            case PBAssetType.ASSET_DUTY_SKILL_POINT: ProtoWriter.WriteInt32(8, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// This is the inverse of the asset table: an incoming 4 returns ASSET_ABILITY_TOKEN. A 0 is
    /// not a member here, so it reaches the enum-exception helper, as does any value above 8.
    /// </summary>
    private static PBAssetType Read(PBAssetType obj, ProtoReader reader) {
        PBAssetType finalValue;
        int enumValue = reader.ReadInt32();
        switch (enumValue) {
            case 1: finalValue = PBAssetType.ASSET_GOLD; break;
            case 2: finalValue = PBAssetType.ASSET_DIA; break;
            case 3: finalValue = PBAssetType.ASSET_FRAME; break;
            case 4: finalValue = PBAssetType.ASSET_ABILITY_TOKEN; break;
            case 5: finalValue = PBAssetType.ASSET_SKILL_TOKEN; break;
            case 6: finalValue = PBAssetType.ASSET_EXPERIENCE; break;
            case 7: finalValue = PBAssetType.ASSET_EXAM_POINT; break;
            case 8: finalValue = PBAssetType.ASSET_DUTY_SKILL_POINT; break;
            default: reader.ThrowEnumException(typeof(PBAssetType), enumValue); finalValue = default(PBAssetType); break;
        }
        return finalValue;
    }
    /// <summary>
    /// Writes this two-member enum under field 1 as 0 or 1. Any other value reaches the
    /// enum-exception helper after the header has been written.
    /// </summary>
    private static void Write(PBAttackDownType obj, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj) {
            case PBAttackDownType.PBAttackOdwnType_BY_ME: ProtoWriter.WriteInt32(0, writer); break;
            case PBAttackDownType.PBAttackOdwnType_BY_OTHER: ProtoWriter.WriteInt32(1, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// Reads a bare Int32: 0 gives PBAttackOdwnType_BY_ME and 1 gives PBAttackOdwnType_BY_OTHER.
    /// The obj argument is ignored.
    /// </summary>
    private static PBAttackDownType Read(PBAttackDownType obj, ProtoReader reader) {
        PBAttackDownType finalValue;
        int enumValue = reader.ReadInt32();
        switch (enumValue) {
            case 0: finalValue = PBAttackDownType.PBAttackOdwnType_BY_ME; break;
            case 1: finalValue = PBAttackDownType.PBAttackOdwnType_BY_OTHER; break;
            // Any value other than 0 or 1 goes to the enum-exception helper.
            default: reader.ThrowEnumException(typeof(PBAttackDownType), enumValue); finalValue = default(PBAttackDownType); break;
        }
        return finalValue;
    }

    /// <summary>
    /// PBBadgeDisplayType uses wire numbers 1 and 2, with no member on 0.
    /// </summary>
    private static void Write(PBBadgeDisplayType obj, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj) {
            case PBBadgeDisplayType.PBBadgeDisplayType_GRADE: ProtoWriter.WriteInt32(1, writer); break;
            case PBBadgeDisplayType.PBBadgeDisplayType_TITLE: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }

    }
    /// <summary>
    /// Reads a bare Int32 and maps 1 and 2 back to their members. The incoming obj plays no part in
    /// the result.
    /// </summary>
    private static PBBadgeDisplayType Read(PBBadgeDisplayType obj, ProtoReader reader) {
        PBBadgeDisplayType finalValue;
        int enumValue = reader.ReadInt32();
        switch (enumValue) {
            case 1: finalValue = PBBadgeDisplayType.PBBadgeDisplayType_GRADE; break;
            case 2: finalValue = PBBadgeDisplayType.PBBadgeDisplayType_TITLE; break;
            // A 0, a negative number or anything above 2 reaches the enum-exception helper.
            default: reader.ThrowEnumException(typeof(PBBadgeDisplayType), enumValue); finalValue = default(PBBadgeDisplayType); break;
        }
        return finalValue;
    }

}
