/*
 * Maps protocol enums to and from the integer values protobuf-net carries on the wire, with one
 * Read and one Write per enum type. Each Write method emits field 1 with the Variant wire type and
 * then the integer for the value. Each Read method reads one Int32 token and turns it back into
 * the enum. Both directions use explicit switch tables, so only listed values round-trip; anything
 * else goes to ThrowEnumException on the writer or the reader. The overloads share the names Read
 * and Write and are told apart by the enum type of their first parameter, so the static type a
 * caller passes selects the table.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using Protocol.Common;
public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Decodes a PBStatType from the next Int32 token of the reader. Tokens form three separate bands:
/// 1 to 37, 101 to 107 and 201 to 203. A value between bands, such as 38 or 150, matches no case
/// and falls to the default branch.
/// </summary>
private static Protocol.Common.PBStatType Read(Protocol.Common.PBStatType value, ProtoBuf.ProtoReader source)
{
// Starting at default gives result a definite value on every path. C# needs this before the return
// because the compiler treats the call in the default branch as one that may return.
Protocol.Common.PBStatType result = default(Protocol.Common.PBStatType);
// The token is the integer read from the stream. A varint under 128 takes one byte, so 104 is one
// byte and 201 takes two, but ReadInt32 hides that difference.
int token = source.ReadInt32();
// Each case sets result from a literal token, so the wire numbers are fixed here and not by the
// enum's own numeric values. Changing a wire number means editing the case, not the enum.
switch (token)
{
case 1:
result = Protocol.Common.PBStatType.PROCESS_COMPRESSION;
break;
case 2:
result = Protocol.Common.PBStatType.PROCESS_SIMULATION;
break;
case 3:
result = Protocol.Common.PBStatType.PROCESS_IMAGE_LOADING_FROM_HDD;
break;
case 4:
result = Protocol.Common.PBStatType.PROCESS_PRODUCE_USER_LOAD;
break;
case 5:
result = Protocol.Common.PBStatType.PROCESS_PRODUCE_SERVER_LOAD;
break;
case 6:
result = Protocol.Common.PBStatType.PROCESS_PRODUCE_IMAGE_COUNT;
break;
case 7:
result = Protocol.Common.PBStatType.PROCESS_DRAWING_IMAGE;
break;
case 8:
result = Protocol.Common.PBStatType.PROCESS_CREATE_FILE;
break;
case 9:
result = Protocol.Common.PBStatType.PROCESS_CREATE_SIGNAL;
break;
case 10:
result = Protocol.Common.PBStatType.PROCESS_CONNECT_USER;
break;
case 11:
result = Protocol.Common.PBStatType.PROCESS_CONVERT_USER;
break;
case 12:
result = Protocol.Common.PBStatType.PROCESS_DISTRIBUTED_LOAD;
break;
case 13:
result = Protocol.Common.PBStatType.PROCESS_PRODCUTION_LOAD_REDUCE;
break;
case 14:
result = Protocol.Common.PBStatType.PROCESS_COST_REDUCE;
break;
case 15:
result = Protocol.Common.PBStatType.PROCESS_MATERIAL_ACQUISITION_TIME_REDUCE;
break;
case 16:
result = Protocol.Common.PBStatType.PROCESS_LIFE_TIME_SIGNAL;
break;
case 17:
result = Protocol.Common.PBStatType.PROCESS_LIFE_TIME_FILE;
break;
case 18:
result = Protocol.Common.PBStatType.PROCESS_LIFE_TIME_USER;
break;
case 19:
result = Protocol.Common.PBStatType.PROCESS_REAL_REVENUE;
break;
case 20:
result = Protocol.Common.PBStatType.PROCESS_ADVERTISEMENT;
break;
case 21:
result = Protocol.Common.PBStatType.PROCESS_CONVERSION_RATE;
break;
case 22:
result = Protocol.Common.PBStatType.PROCESS_PRODUCE_SERVER;
break;
case 23:
result = Protocol.Common.PBStatType.PROCESS_PRODUCE_USER;
break;
case 24:
result = Protocol.Common.PBStatType.PROCESS_PRODUCE_NORMAL_USER;
break;
case 25:
result = Protocol.Common.PBStatType.PROCESS_PRODUCE_EXCEPT_USER;
break;
case 26:
result = Protocol.Common.PBStatType.PROCESS_REMAIN_EXCEPT_USER;
break;
case 27:
result = Protocol.Common.PBStatType.PROCESS_WIDTH_SIZE;
break;
case 28:
result = Protocol.Common.PBStatType.PROCESS_HEIGTH_SIZE;
break;
case 29:
result = Protocol.Common.PBStatType.PROCESS_AD_RATE;
break;
case 30:
result = Protocol.Common.PBStatType.PROCESS_REMAIN_USER_RATE;
break;
case 31:
result = Protocol.Common.PBStatType.PROCESS_STOP_USER_RATE;
break;
case 32:
result = Protocol.Common.PBStatType.PROCESS_FILE_AD_RATE;
break;
case 33:
result = Protocol.Common.PBStatType.PROCESS_IMAFIL_CONVERION;
break;
case 34:
result = Protocol.Common.PBStatType.PROCESS_PRODUCE_LOAD;
break;
case 35:
result = Protocol.Common.PBStatType.PROCESS_PRODUCE_SPEED;
break;
case 36:
result = Protocol.Common.PBStatType.PROCESS_REAL_REVENUE_DOWN;
break;
// Token 37 closes the first band. The next case jumps to 101, and no token in between is accepted.
case 37:
result = Protocol.Common.PBStatType.CHANNING_REACTION;
break;
case 101:
result = Protocol.Common.PBStatType.CHANNING_INCREASE_REACTION_24E;
break;
case 102:
result = Protocol.Common.PBStatType.CHANNING_INCREASE_REACTION_48E;
break;
case 103:
result = Protocol.Common.PBStatType.CHANNING_INCREASE_REACTION_72E;
break;
case 104:
result = Protocol.Common.PBStatType.CHANNING_REACTION_TIME;
break;
case 105:
result = Protocol.Common.PBStatType.COH_REACTION_CHANNING;
break;
case 106:
result = Protocol.Common.PBStatType.AC_REACTION_CHANNING;
break;
case 107:
result = Protocol.Common.PBStatType.CHING_COHESION_REACTION_TIME;
break;
// The third band starts at 201 and runs to 203, the highest token this method accepts.
case 201:
result = Protocol.Common.PBStatType.FUCK;
break;
case 202:
result = Protocol.Common.PBStatType.HAPPYEND;
break;
case 203:
result = Protocol.Common.PBStatType.RMALAND;
break;
// Unknown tokens, including 0 and any negative value, reach this branch. Both the enum type and
// the token are passed on, so the reported error names them.
default:
source.ThrowEnumException(typeof(Protocol.Common.PBStatType), token);
break;
}
return result;
}
/// <summary>
/// Encodes a PBStatusEffectType as field 1 holding its integer. Only the values 1 to 6 have cases,
/// so the zero value or any other cast number goes to ThrowEnumException instead of being written.
/// </summary>
private static void Write(Protocol.Common.PBStatusEffectType value, ProtoBuf.ProtoWriter dest)
{
// The header comes first so the integer written next is tagged as field number 1 with the Variant
// wire type. The matching Read overload reads back the integer that follows it.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
switch (value)
{
case (Protocol.Common.PBStatusEffectType)1:
ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case (Protocol.Common.PBStatusEffectType)2:
ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
case (Protocol.Common.PBStatusEffectType)3:
ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break;
case (Protocol.Common.PBStatusEffectType)4:
ProtoBuf.ProtoWriter.WriteInt32(4, dest);
break;
case (Protocol.Common.PBStatusEffectType)5:
ProtoBuf.ProtoWriter.WriteInt32(5, dest);
break;
case (Protocol.Common.PBStatusEffectType)6:
ProtoBuf.ProtoWriter.WriteInt32(6, dest);
break;
// A value outside the table reaches this point after its field header has already been written,
// because the header call comes before the switch.
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Reverses the writer above: tokens 1 to 6 become the enum value with the same number, and any
/// other token is reported through ThrowEnumException.
/// </summary>
private static Protocol.Common.PBStatusEffectType Read(Protocol.Common.PBStatusEffectType value, ProtoBuf.ProtoReader source)
{
Protocol.Common.PBStatusEffectType result = default(Protocol.Common.PBStatusEffectType);
int token = source.ReadInt32();
switch (token)
{
case 1:
result = (Protocol.Common.PBStatusEffectType)1;
break;
case 2:
result = (Protocol.Common.PBStatusEffectType)2;
break;
case 3:
result = (Protocol.Common.PBStatusEffectType)3;
break;
case 4:
result = (Protocol.Common.PBStatusEffectType)4;
break;
case 5:
result = (Protocol.Common.PBStatusEffectType)5;
break;
case 6:
result = (Protocol.Common.PBStatusEffectType)6;
break;
default:
source.ThrowEnumException(typeof(Protocol.Common.PBStatusEffectType), token);
break;
}
return result;
}
/// <summary>
/// Uses the same scheme as the status effect writer but accepts sixteen values, 1 through 16. As
/// before, 0 is not in the table and is rejected.
/// </summary>
private static void Write(Protocol.Common.PBStatusType value, ProtoBuf.ProtoWriter dest)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
switch (value)
{
case (Protocol.Common.PBStatusType)1:
ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case (Protocol.Common.PBStatusType)2:
ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
case (Protocol.Common.PBStatusType)3:
ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break;
case (Protocol.Common.PBStatusType)4:
ProtoBuf.ProtoWriter.WriteInt32(4, dest);
break;
case (Protocol.Common.PBStatusType)5:
ProtoBuf.ProtoWriter.WriteInt32(5, dest);
break;
case (Protocol.Common.PBStatusType)6:
ProtoBuf.ProtoWriter.WriteInt32(6, dest);
break;
case (Protocol.Common.PBStatusType)7:
ProtoBuf.ProtoWriter.WriteInt32(7, dest);
break;
case (Protocol.Common.PBStatusType)8:
ProtoBuf.ProtoWriter.WriteInt32(8, dest);
break;
case (Protocol.Common.PBStatusType)9:
ProtoBuf.ProtoWriter.WriteInt32(9, dest);
break;
case (Protocol.Common.PBStatusType)10:
ProtoBuf.ProtoWriter.WriteInt32(10, dest);
break;
case (Protocol.Common.PBStatusType)11:
ProtoBuf.ProtoWriter.WriteInt32(11, dest);
break;
case (Protocol.Common.PBStatusType)12:
ProtoBuf.ProtoWriter.WriteInt32(12, dest);
break;
case (Protocol.Common.PBStatusType)13:
ProtoBuf.ProtoWriter.WriteInt32(13, dest);
break;
case (Protocol.Common.PBStatusType)14:
ProtoBuf.ProtoWriter.WriteInt32(14, dest);
break;
case (Protocol.Common.PBStatusType)15:
ProtoBuf.ProtoWriter.WriteInt32(15, dest);
break;
case (Protocol.Common.PBStatusType)16:
ProtoBuf.ProtoWriter.WriteInt32(16, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Accepts tokens 1 to 16 and casts each one to the enum value with the same number; for example,
/// token 9 yields (PBStatusType)9. Tokens 17 and 0 fall to the default branch.
/// </summary>
private static Protocol.Common.PBStatusType Read(Protocol.Common.PBStatusType value, ProtoBuf.ProtoReader source)
{
Protocol.Common.PBStatusType result = default(Protocol.Common.PBStatusType);
int token = source.ReadInt32();
switch (token)
{
case 1:
result = (Protocol.Common.PBStatusType)1;
break;
case 2:
result = (Protocol.Common.PBStatusType)2;
break;
case 3:
result = (Protocol.Common.PBStatusType)3;
break;
case 4:
result = (Protocol.Common.PBStatusType)4;
break;
case 5:
result = (Protocol.Common.PBStatusType)5;
break;
case 6:
result = (Protocol.Common.PBStatusType)6;
break;
case 7:
result = (Protocol.Common.PBStatusType)7;
break;
case 8:
result = (Protocol.Common.PBStatusType)8;
break;
case 9:
result = (Protocol.Common.PBStatusType)9;
break;
case 10:
result = (Protocol.Common.PBStatusType)10;
break;
case 11:
result = (Protocol.Common.PBStatusType)11;
break;
case 12:
result = (Protocol.Common.PBStatusType)12;
break;
case 13:
result = (Protocol.Common.PBStatusType)13;
break;
case 14:
result = (Protocol.Common.PBStatusType)14;
break;
case 15:
result = (Protocol.Common.PBStatusType)15;
break;
case 16:
result = (Protocol.Common.PBStatusType)16;
break;
default:
source.ThrowEnumException(typeof(Protocol.Common.PBStatusType), token);
break;
}
return result;
}
/// <summary>
/// Writes PBStoryTellingEffectType values 1 to 6 under field 1. The range matches the status effect
/// writer, but the table belongs to its own enum.
/// </summary>
private static void Write(Protocol.Common.PBStoryTellingEffectType value, ProtoBuf.ProtoWriter dest)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
switch (value)
{
case (Protocol.Common.PBStoryTellingEffectType)1:
ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case (Protocol.Common.PBStoryTellingEffectType)2:
ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
case (Protocol.Common.PBStoryTellingEffectType)3:
ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break;
case (Protocol.Common.PBStoryTellingEffectType)4:
ProtoBuf.ProtoWriter.WriteInt32(4, dest);
break;
case (Protocol.Common.PBStoryTellingEffectType)5:
ProtoBuf.ProtoWriter.WriteInt32(5, dest);
break;
case (Protocol.Common.PBStoryTellingEffectType)6:
ProtoBuf.ProtoWriter.WriteInt32(6, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Accepts tokens 1 to 6 for PBStoryTellingEffectType. Keep this table in step with the writer
/// above, or a value that can be written will fail to read back.
/// </summary>
private static Protocol.Common.PBStoryTellingEffectType Read(Protocol.Common.PBStoryTellingEffectType value, ProtoBuf.ProtoReader source)
{
Protocol.Common.PBStoryTellingEffectType result = default(Protocol.Common.PBStoryTellingEffectType);
int token = source.ReadInt32();
switch (token)
{
case 1:
result = (Protocol.Common.PBStoryTellingEffectType)1;
break;
case 2:
result = (Protocol.Common.PBStoryTellingEffectType)2;
break;
case 3:
result = (Protocol.Common.PBStoryTellingEffectType)3;
break;
case 4:
result = (Protocol.Common.PBStoryTellingEffectType)4;
break;
case 5:
result = (Protocol.Common.PBStoryTellingEffectType)5;
break;
case 6:
result = (Protocol.Common.PBStoryTellingEffectType)6;
break;
default:
source.ThrowEnumException(typeof(Protocol.Common.PBStoryTellingEffectType), token);
break;
}
return result;
}
/// <summary>
/// Writes PBStoryTellingExecuteLocationType values 1 to 9 under field 1. A value of 10 or 0 reaches
/// ThrowEnumException.
/// </summary>
private static void Write(Protocol.Common.PBStoryTellingExecuteLocationType value, ProtoBuf.ProtoWriter dest)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
switch (value)
{
case (Protocol.Common.PBStoryTellingExecuteLocationType)1:
ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case (Protocol.Common.PBStoryTellingExecuteLocationType)2:
ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
case (Protocol.Common.PBStoryTellingExecuteLocationType)3:
ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break;
case (Protocol.Common.PBStoryTellingExecuteLocationType)4:
ProtoBuf.ProtoWriter.WriteInt32(4, dest);
break;
case (Protocol.Common.PBStoryTellingExecuteLocationType)5:
ProtoBuf.ProtoWriter.WriteInt32(5, dest);
break;
case (Protocol.Common.PBStoryTellingExecuteLocationType)6:
ProtoBuf.ProtoWriter.WriteInt32(6, dest);
break;
case (Protocol.Common.PBStoryTellingExecuteLocationType)7:
ProtoBuf.ProtoWriter.WriteInt32(7, dest);
break;
case (Protocol.Common.PBStoryTellingExecuteLocationType)8:
ProtoBuf.ProtoWriter.WriteInt32(8, dest);
break;
case (Protocol.Common.PBStoryTellingExecuteLocationType)9:
ProtoBuf.ProtoWriter.WriteInt32(9, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Reads tokens 1 to 9 back into PBStoryTellingExecuteLocationType, mirroring the nine cases of the
/// writer.
/// </summary>
private static Protocol.Common.PBStoryTellingExecuteLocationType Read(Protocol.Common.PBStoryTellingExecuteLocationType value, ProtoBuf.ProtoReader source)
{
Protocol.Common.PBStoryTellingExecuteLocationType result = default(Protocol.Common.PBStoryTellingExecuteLocationType);
int token = source.ReadInt32();
switch (token)
{
case 1:
result = (Protocol.Common.PBStoryTellingExecuteLocationType)1;
break;
case 2:
result = (Protocol.Common.PBStoryTellingExecuteLocationType)2;
break;
case 3:
result = (Protocol.Common.PBStoryTellingExecuteLocationType)3;
break;
case 4:
result = (Protocol.Common.PBStoryTellingExecuteLocationType)4;
break;
case 5:
result = (Protocol.Common.PBStoryTellingExecuteLocationType)5;
break;
case 6:
result = (Protocol.Common.PBStoryTellingExecuteLocationType)6;
break;
case 7:
result = (Protocol.Common.PBStoryTellingExecuteLocationType)7;
break;
case 8:
result = (Protocol.Common.PBStoryTellingExecuteLocationType)8;
break;
case 9:
result = (Protocol.Common.PBStoryTellingExecuteLocationType)9;
break;
default:
source.ThrowEnumException(typeof(Protocol.Common.PBStoryTellingExecuteLocationType), token);
break;
}
return result;
}
/// <summary>
/// PBTargetType has only two writable values, 1 and 2. Everything else, including the enum's zero
/// value, is rejected.
/// </summary>
private static void Write(Protocol.Common.PBTargetType value, ProtoBuf.ProtoWriter dest)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
switch (value)
{
case (Protocol.Common.PBTargetType)1:
ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case (Protocol.Common.PBTargetType)2:
ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Token 1 or 2 becomes the PBTargetType with that number, and any other token is reported.
/// </summary>
private static Protocol.Common.PBTargetType Read(Protocol.Common.PBTargetType value, ProtoBuf.ProtoReader source)
{
Protocol.Common.PBTargetType result = default(Protocol.Common.PBTargetType);
int token = source.ReadInt32();
switch (token)
{
case 1:
result = (Protocol.Common.PBTargetType)1;
break;
case 2:
result = (Protocol.Common.PBTargetType)2;
break;
default:
source.ThrowEnumException(typeof(Protocol.Common.PBTargetType), token);
break;
}
return result;
}
/// <summary>
/// Accepts only the PBTendencyType values 1 to 3 and writes each as the same integer under field 1.
/// </summary>
private static void Write(Protocol.Common.PBTendencyType value, ProtoBuf.ProtoWriter dest)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
switch (value)
{
case (Protocol.Common.PBTendencyType)1:
ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case (Protocol.Common.PBTendencyType)2:
ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
case (Protocol.Common.PBTendencyType)3:
ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Reads tokens 1 to 3 into PBTendencyType by casting. Token 0 or 4 goes to the default branch.
/// </summary>
private static Protocol.Common.PBTendencyType Read(Protocol.Common.PBTendencyType value, ProtoBuf.ProtoReader source)
{
Protocol.Common.PBTendencyType result = default(Protocol.Common.PBTendencyType);
int token = source.ReadInt32();
switch (token)
{
case 1:
result = (Protocol.Common.PBTendencyType)1;
break;
case 2:
result = (Protocol.Common.PBTendencyType)2;
break;
case 3:
result = (Protocol.Common.PBTendencyType)3;
break;
default:
source.ThrowEnumException(typeof(Protocol.Common.PBTendencyType), token);
break;
}
return result;
}
/// <summary>
/// Unlike the earlier tables, PBTrainingCapsuleType maps named members to wire numbers and also
/// accepts 0. A default-initialized value is therefore written rather than rejected.
/// </summary>
private static void Write(Protocol.Common.PBTrainingCapsuleType value, ProtoBuf.ProtoWriter dest)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
switch (value)
{
// The bare 0 case compiles because C# lets the literal 0 convert to any enum type. It covers the
// zero value whether or not the enum names it.
case 0:
ProtoBuf.ProtoWriter.WriteInt32(0, dest);
break;
// From here each named member is paired with a fixed wire number, 1 through 6, in this order. The
// literal in each call is what goes on the wire, not the member's own numeric value.
case Protocol.Common.PBTrainingCapsuleType.TC_SIMULATION:
ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case Protocol.Common.PBTrainingCapsuleType.TC_IMAGE_LOADING_FROM_HDD:
ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
case Protocol.Common.PBTrainingCapsuleType.TC_PRODUCE_SERVER_LOAD:
ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break;
case Protocol.Common.PBTrainingCapsuleType.TC_DRAWING_IMAGE:
ProtoBuf.ProtoWriter.WriteInt32(4, dest);
break;
case Protocol.Common.PBTrainingCapsuleType.TC_REMAIN_EXCEPT_USER:
ProtoBuf.ProtoWriter.WriteInt32(5, dest);
break;
case Protocol.Common.PBTrainingCapsuleType.TC_FILE_AD_RATE:
ProtoBuf.ProtoWriter.WriteInt32(6, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Reads tokens 0 to 6 back into PBTrainingCapsuleType. Token 0 maps to the zero value, and 1 to 6
/// map to the named members the writer pairs with those numbers, so a write followed by a read
/// returns the same member.
/// </summary>
private static Protocol.Common.PBTrainingCapsuleType Read(Protocol.Common.PBTrainingCapsuleType value, ProtoBuf.ProtoReader source)
{
Protocol.Common.PBTrainingCapsuleType result = default(Protocol.Common.PBTrainingCapsuleType);
int token = source.ReadInt32();
switch (token)
{
// Assigning the literal 0 gives the same zero value that result already holds, but the case keeps
// token 0 out of the error branch.
case 0:
result = 0;
break;
case 1:
result = Protocol.Common.PBTrainingCapsuleType.TC_SIMULATION;
break;
case 2:
result = Protocol.Common.PBTrainingCapsuleType.TC_IMAGE_LOADING_FROM_HDD;
break;
case 3:
result = Protocol.Common.PBTrainingCapsuleType.TC_PRODUCE_SERVER_LOAD;
break;
case 4:
result = Protocol.Common.PBTrainingCapsuleType.TC_DRAWING_IMAGE;
break;
case 5:
result = Protocol.Common.PBTrainingCapsuleType.TC_REMAIN_EXCEPT_USER;
break;
case 6:
result = Protocol.Common.PBTrainingCapsuleType.TC_FILE_AD_RATE;
break;
default:
source.ThrowEnumException(typeof(Protocol.Common.PBTrainingCapsuleType), token);
break;
}
return result;
}
/// <summary>
/// PBTrainingImgType accepts 0 through 4, so its zero value is written as token 0 instead of being
/// rejected.
/// </summary>
private static void Write(Protocol.Common.PBTrainingImgType value, ProtoBuf.ProtoWriter dest)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
switch (value)
{
case 0:
ProtoBuf.ProtoWriter.WriteInt32(0, dest);
break;
case (Protocol.Common.PBTrainingImgType)1:
ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case (Protocol.Common.PBTrainingImgType)2:
ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
case (Protocol.Common.PBTrainingImgType)3:
ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break;
case (Protocol.Common.PBTrainingImgType)4:
ProtoBuf.ProtoWriter.WriteInt32(4, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Reads tokens 0 to 4 into PBTrainingImgType by casting. Tokens 5 and above go to the default
/// branch.
/// </summary>
private static Protocol.Common.PBTrainingImgType Read(Protocol.Common.PBTrainingImgType value, ProtoBuf.ProtoReader source)
{
Protocol.Common.PBTrainingImgType result = default(Protocol.Common.PBTrainingImgType);
int token = source.ReadInt32();
switch (token)
{
case 0:
result = 0;
break;
case 1:
result = (Protocol.Common.PBTrainingImgType)1;
break;
case 2:
result = (Protocol.Common.PBTrainingImgType)2;
break;
case 3:
result = (Protocol.Common.PBTrainingImgType)3;
break;
case 4:
result = (Protocol.Common.PBTrainingImgType)4;
break;
default:
source.ThrowEnumException(typeof(Protocol.Common.PBTrainingImgType), token);
break;
}
return result;
}
/// <summary>
/// PBTrainingType writes 0 for its zero value and 1 and 2 for the two listed named members, giving
/// three accepted values.
/// </summary>
private static void Write(Protocol.Common.PBTrainingType value, ProtoBuf.ProtoWriter dest)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
switch (value)
{
case 0:
ProtoBuf.ProtoWriter.WriteInt32(0, dest);
break;
case Protocol.Common.PBTrainingType.PBTrainingType_Premium:
ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case Protocol.Common.PBTrainingType.PBTrainingType_Happy:
ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Reads token 0, 1 or 2. Tokens 1 and 2 select the named members that the writer maps to those
/// numbers.
/// </summary>
private static Protocol.Common.PBTrainingType Read(Protocol.Common.PBTrainingType value, ProtoBuf.ProtoReader source)
{
Protocol.Common.PBTrainingType result = default(Protocol.Common.PBTrainingType);
int token = source.ReadInt32();
switch (token)
{
case 0:
result = 0;
break;
case 1:
result = Protocol.Common.PBTrainingType.PBTrainingType_Premium;
break;
case 2:
result = Protocol.Common.PBTrainingType.PBTrainingType_Happy;
break;
default:
source.ThrowEnumException(typeof(Protocol.Common.PBTrainingType), token);
break;
}
return result;
}
/// <summary>
/// PBTutorialStartType maps its two named members to wire numbers 1 and 2. Unlike the training
/// tables, it has no 0 case, so its zero value is rejected.
/// </summary>
private static void Write(Protocol.Common.PBTutorialStartType value, ProtoBuf.ProtoWriter dest)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
switch (value)
{
case Protocol.Common.PBTutorialStartType.TUTORIAL_START_AND_CLEAR:
ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case Protocol.Common.PBTutorialStartType.TUTORIAL_CLEAR_ONLY:
ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Reads token 1 or 2 into the matching named PBTutorialStartType member. Token 0 is reported as an
/// error, just as the writer rejects it.
/// </summary>
private static Protocol.Common.PBTutorialStartType Read(Protocol.Common.PBTutorialStartType value, ProtoBuf.ProtoReader source)
{
Protocol.Common.PBTutorialStartType result = default(Protocol.Common.PBTutorialStartType);
int token = source.ReadInt32();
switch (token)
{
case 1:
result = Protocol.Common.PBTutorialStartType.TUTORIAL_START_AND_CLEAR;
break;
case 2:
result = Protocol.Common.PBTutorialStartType.TUTORIAL_CLEAR_ONLY;
break;
default:
source.ThrowEnumException(typeof(Protocol.Common.PBTutorialStartType), token);
break;
}
return result;
}
/// <summary>
/// PBUserType writes only the values 1 and 2 under field 1, so its zero value is rejected like the
/// other tables that lack a 0 case.
/// </summary>
private static void Write(Protocol.Common.PBUserType value, ProtoBuf.ProtoWriter dest)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
switch (value)
{
case (Protocol.Common.PBUserType)1:
ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case (Protocol.Common.PBUserType)2:
ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// Turns token 1 or 2 into the PBUserType with that number. Any other token, 0 included, reaches
/// ThrowEnumException with the enum type and the token.
/// </summary>
private static Protocol.Common.PBUserType Read(Protocol.Common.PBUserType value, ProtoBuf.ProtoReader source)
{
Protocol.Common.PBUserType result = default(Protocol.Common.PBUserType);
int token = source.ReadInt32();
switch (token)
{
case 1:
result = (Protocol.Common.PBUserType)1;
break;
case 2:
result = (Protocol.Common.PBUserType)2;
break;
default:
source.ThrowEnumException(typeof(Protocol.Common.PBUserType), token);
break;
}
return result;
}
}
