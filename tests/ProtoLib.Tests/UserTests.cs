/*
 * Checks user data, common sync, the asset response and the hello messages against exact bytes in
 * both directions.
 */
using Protocol;
using Protocol.Badge;
using Protocol.Common;
using Protocol.User;
using Xunit;

namespace ProtoLib.Tests
{
    public class UserTests
    {
        [Fact]
        public void UserGameData()
        {
            PBUserGameData user = new PBUserGameData { userId = "u", userIdSpecified = true, teamName = "t", teamNameSpecified = true, level = 3, levelSpecified = true, experience = 4, experienceSpecified = true };
            // The four flagged fields go out in order as fields 1 to 4.
            Assert.Equal("0A0175" + "120174" + "1803" + "2004", Wire.Hex(Wire.Bytes(user)));
            Assert.Equal("t", Wire.Read<PBUserGameData>(Wire.Hex("0A017512017418032004")).teamName);
        }

        [Fact]
        public void CommonSyncWritesMenuBadges()
        {
            PBCommonSyncResponse sync = new PBCommonSyncResponse { nowYmdt = 5, nowYmdtSpecified = true };
            sync.menuBadgeList.Add(new PBMenuBadge { menuType = PBBadgeMenuType.BADGE_COLLECT, menuTypeSpecified = true, count = 2, countSpecified = true });

            byte[] bytes = Wire.Bytes(sync);

            // menuBadgeList is field 3 (0x1A) holding menuType 2 and count 2, and it is written
            // before nowYmdt in field 5.
            Assert.Equal("1A04" + "0802" + "1802" + "2805", Wire.Hex(bytes));
            Assert.Equal(PBBadgeMenuType.BADGE_COLLECT, Wire.Read<PBCommonSyncResponse>(bytes).menuBadgeList[0].menuType);
        }

        [Fact]
        public void CommonAssetResponse()
        {
            PBCommonAssetResponse asset = new PBCommonAssetResponse { success = true, successSpecified = true, assetType = PBAssetType.PBAssetTypeGold, assetTypeSpecified = true, amount = 100, amountSpecified = true };
            // Success true, asset type 2 and amount 100 (0x64) fill fields 1 to 3.
            Assert.Equal("0801" + "1002" + "1864", Wire.Hex(Wire.Bytes(asset)));
            Assert.Equal(PBAssetType.PBAssetTypeGold, Wire.Read<PBCommonAssetResponse>(Wire.Hex("080110021864")).assetType);
        }

        [Fact]
        public void HelloRequestAndResponse()
        {
            // The hello messages have no Specified flag, yet the set string is still written as
            // field 1.
            Assert.Equal("0A026869", Wire.Hex(Wire.Bytes(new HelloRequest { ping_msg = "hi" })));
            Assert.Equal("ok", Wire.Read<HelloResponse>(Wire.Hex("0A026F6B")).pong_msg);
        }
    }
}
