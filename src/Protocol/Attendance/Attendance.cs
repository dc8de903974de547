/*
 * Declares three attendance message types with no fields, so their payload lives only in inherited
 * extension data.
 */
using ProtoBuf;

namespace Protocol.Attendance
{
    public class PBAttendanceCountReward : Extensible
    {
    }

    public class PBAttendanceResponse : Extensible
    {
    }

    public class PBAttendanceResult : Extensible
    {
    }
}
