using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Resource
{
    public class PBResoueceSimple : IExtensible
    {
        private IExtension extensionObject;

        public string path;
        public bool pathSpecified;
        public long fileSize;
        public bool fileSizeSpecified;
        public string signature;
        public bool signatureSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBResourcePackageFile : IExtensible
    {
        private IExtension extensionObject;

        public string downloadUrl;
        public bool downloadUrlSpecified;
        public bool fullPackage;
        public bool fullPackageSpecified;
        public long fileSize;
        public bool fileSizeSpecified;
        public string signature;
        public bool signatureSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBResourceUpdateRequest : IExtensible
    {
        private IExtension extensionObject;

        public long resourceVersion;
        public bool resourceVersionSpecified;
        public PBResolutionType resolutionType;
        public bool resolutionTypeSpecified;
        public string typeCode;
        public bool typeCodeSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBResourceUpdateRequestList : IExtensible
    {
        private IExtension extensionObject;

        public List<PBResourceUpdateRequest> requestList = new List<PBResourceUpdateRequest>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBResourceUpdateResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBResourcePackageFile> packageFileList = new List<PBResourcePackageFile>();
        public long maxResourceVersion;
        public bool maxResourceVersionSpecified;
        public List<PBResoueceSimple> resourceList = new List<PBResoueceSimple>();
        public string keyPart;
        public bool keyPartSpecified;
        public string baseUrl;
        public bool baseUrlSpecified;
        public string resourceType;
        public bool resourceTypeSpecified;
        public bool packageYn;
        public bool packageYnSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBResourceUpdateResponseList : IExtensible
    {
        private IExtension extensionObject;

        public List<PBResourceUpdateResponse> responseList = new List<PBResourceUpdateResponse>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
