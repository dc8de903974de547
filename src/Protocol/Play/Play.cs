/*
 * Declares the play message types for starting, ending, revival, reward and story requests and
 * responses. None declares fields, so their payload lives in extension data. PBPlayCharacter is
 * also used by the battle start request.
 */
using ProtoBuf;

namespace Protocol.Play
{
    public class PBPlayCharacter : Extensible
    {
    }

    public class PBPlayEndMessage : Extensible
    {
    }

    public class PBPlayEndRequest : Extensible
    {
    }

    public class PBPlayEndResponse : Extensible
    {
    }

    public class PBPlayRevivalRequest : Extensible
    {
    }

    public class PBPlayRevivalResponse : Extensible
    {
    }

    public class PBPlayRewardResponse : Extensible
    {
    }

    public class PBPlayStartRequest : Extensible
    {
    }

    public class PBPlayStartResponse : Extensible
    {
    }

    public class PBPlayStoryRequest : Extensible
    {
    }

    public class PBPlayStoryResponse : Extensible
    {
    }
}
