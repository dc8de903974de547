/*
 * Checks friend responses byte for byte, including the sync block that sits at the high field
 * number 101.
 */
using Protocol.Common;
using Protocol.Profile;
using Protocol.Social;
using Xunit;

namespace ProtoLib.Tests
{
    public class SocialTests
    {
        [Fact]
        public void FriendListWritesFriendsCountsAndSyncAtField101()
        {
            PBFriendListResponse friends = new PBFriendListResponse { dayTotalCount = 5, dayTotalCountSpecified = true, syncResponse = new PBCommonSyncResponse() };
            friends.friendList.Add(new PBFriend { profile = new PBProfile(), rank = 3, rankSpecified = true });
            friends.friendList.Add(new PBFriend());

            byte[] bytes = Wire.Bytes(friends);

            // The first friend holds an empty profile and rank 3 in field 6. The sync tag AA 06 is
            // varint 810 = 101 << 3 | 2, so it marks field 101 as length-delimited, here with
            // length 0.
            Assert.Equal("0A04" + "0A003003" + "0A00" + "1005" + "AA0600", Wire.Hex(bytes));
            PBFriendListResponse read = Wire.Read<PBFriendListResponse>(bytes);
            Assert.Equal(3, read.friendList[0].rank);
            Assert.NotNull(read.friendList[0].profile);
            Assert.NotNull(read.syncResponse);
        }

        [Fact]
        public void FriendPointResponse()
        {
            PBSendFriendPointResponse response = new PBSendFriendPointResponse { message = "m", messageSpecified = true, dayCount = 2, dayCountSpecified = true, syncResponse = new PBCommonSyncResponse { nowYmdt = 1, nowYmdtSpecified = true } };
            // Message "m" is field 1 and dayCount is field 3, while the sync block at field 101
            // carries nowYmdt = 1 in its field 5.
            Assert.Equal("0A016D" + "1802" + "AA06022801", Wire.Hex(Wire.Bytes(response)));
            Assert.Equal(1, Wire.Read<PBSendFriendPointResponse>(Wire.Hex("0A016D1802AA06022801")).syncResponse.nowYmdt);
        }
    }
}
