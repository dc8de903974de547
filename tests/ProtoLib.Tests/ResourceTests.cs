/*
 * Checks resource update request and response lists against exact bytes and reads back selected
 * fields.
 */
using Protocol.Common;
using Protocol.Resource;
using Xunit;

namespace ProtoLib.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void UpdateRequestAndResponseListsWithPackageFiles()
        {
            PBResourceUpdateRequestList requests = new PBResourceUpdateRequestList();
            requests.requestList.Add(new PBResourceUpdateRequest { resourceVersion = 3, resourceVersionSpecified = true, resolutionType = PBResolutionType.PAD, resolutionTypeSpecified = true, typeCode = "a", typeCodeSpecified = true });
            // The 7-byte request holds resourceVersion 3 at field 2, resolutionType 2 at field 3
            // and typeCode a at field 4; nothing is written for field 1.
            Assert.Equal("0A07" + "1003" + "1802" + "220161", Wire.Hex(Wire.Bytes(requests)));
            Assert.Equal(PBResolutionType.PAD, Wire.Read<PBResourceUpdateRequestList>(Wire.Hex("0A0710031802220161")).requestList[0].resolutionType);

            PBResourceUpdateResponse response = new PBResourceUpdateResponse { maxResourceVersion = 4, maxResourceVersionSpecified = true };
            response.packageFileList.Add(new PBResourcePackageFile { downloadUrl = "d", downloadUrlSpecified = true, fullPackage = true, fullPackageSpecified = true, fileSize = 9, fileSizeSpecified = true });
            PBResourceUpdateResponseList responses = new PBResourceUpdateResponseList();
            responses.responseList.Add(response);
            byte[] bytes = Wire.Bytes(responses);
            // The 11-byte response holds its package file first at field 1 (downloadUrl d,
            // fullPackage 1, fileSize 9), then maxResourceVersion 4 as 1004 at field 2, although
            // the version was set first.
            Assert.Equal("0A0B" + "0A07" + "0A0164" + "1001" + "1809" + "1004", Wire.Hex(bytes));
            PBResourcePackageFile file = Wire.Read<PBResourceUpdateResponseList>(bytes).responseList[0].packageFileList[0];
            Assert.Equal("d", file.downloadUrl);
            Assert.Equal(9, file.fileSize);
        }
    }
}
