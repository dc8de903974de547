/*
 * Declares a play result report type with no fields; its data lives in extension storage.
 */
using ProtoBuf;

namespace Protocol.Play.Report
{
    public class PBPlayResultReport : Extensible
    {
    }
}
