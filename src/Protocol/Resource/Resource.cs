/*
 * Carries the resource update exchange. The client sends a list of requests, each with its
 * resource version, resolution and type code. The server answers with a list of responses holding
 * package files, individual resources, a maximum version, a base URL, a key part and a resource
 * type.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Resource
{
    /// <summary>
    /// The type name is used exactly as declared; serialization binds to it.
    /// </summary>
    public class PBResoueceSimple : Extensible
    {
        public string path;
        public bool pathSpecified;
        public long fileSize;
        public bool fileSizeSpecified;
        /// <summary>
        /// Both resource entries and package files carry a size and a signature string.
        /// </summary>
        public string signature;
        public bool signatureSpecified;
    }

    public class PBResourcePackageFile : Extensible
    {
        public string downloadUrl;
        public bool downloadUrlSpecified;
        /// <summary>
        /// fullPackage marks a package as full; a false value with its flag set is explicit.
        /// </summary>
        public bool fullPackage;
        public bool fullPackageSpecified;
        public long fileSize;
        public bool fileSizeSpecified;
        public string signature;
        public bool signatureSpecified;
    }

    public class PBResourceUpdateRequest : Extensible
    {
        /// <summary>
        /// The version the client sends; the response returns maxResourceVersion alongside the
        /// files.
        /// </summary>
        public long resourceVersion;
        public bool resourceVersionSpecified;
        public PBResolutionType resolutionType;
        public bool resolutionTypeSpecified;
        public string typeCode;
        public bool typeCodeSpecified;
    }

    public class PBResourceUpdateRequestList : Extensible
    {
        public List<PBResourceUpdateRequest> requestList = new List<PBResourceUpdateRequest>();
    }

    public class PBResourceUpdateResponse : Extensible
    {
        /// <summary>
        /// Package files and individual resources come in separate lists, and either list can be
        /// empty.
        /// </summary>
        public List<PBResourcePackageFile> packageFileList = new List<PBResourcePackageFile>();
        public long maxResourceVersion;
        public bool maxResourceVersionSpecified;
        public List<PBResoueceSimple> resourceList = new List<PBResoueceSimple>();
        /// <summary>
        /// keyPart and baseUrl are plain strings with presence flags.
        /// </summary>
        public string keyPart;
        public bool keyPartSpecified;
        public string baseUrl;
        public bool baseUrlSpecified;
        public string resourceType;
        public bool resourceTypeSpecified;
        /// <summary>
        /// packageYn is a bool with its own flag, so a false value and an unset field are distinct.
        /// </summary>
        public bool packageYn;
        public bool packageYnSpecified;
    }

    public class PBResourceUpdateResponseList : Extensible
    {
        public List<PBResourceUpdateResponse> responseList = new List<PBResourceUpdateResponse>();
    }
}
