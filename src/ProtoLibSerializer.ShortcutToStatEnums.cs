/*
 * Converts a group of Protocol.Common enums to and from protobuf varint numbers, with the Write
 * and Read overloads picked by the enum type of their first argument. Each Write emits the header
 * for field 1 with WireType.Variant and then the member's number, while each Read takes one Int32
 * from the reader and handles no header itself. Both directions walk an if/else chain rather than
 * casting, so only numbers listed in a chain pass and any other number reaches ThrowEnumException.
 * Because the enums give several names to one number, the name tested in a Write and the name
 * returned by a Read can differ while the number itself comes back unchanged.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;
using Protocol.Common;

	public sealed partial class ProtoLibSerializer : TypeModel
	{
        /// <summary>
        /// Maps a wire number to PBShortcutType by testing 0, 1, 2 and so on up to 16 in turn. Each
        /// hit returns the STYPE_ name for that number, and that name equals every other name the
        /// enum gives the same number, so callers comparing against shortcutType_ or CHANNEL names
        /// still match. Example: a wire 5 fails five tests, matches the sixth and returns
        /// STYPE_RELATION, whose value is 5.
        /// </summary>
        private static PBShortcutType Read(PBShortcutType value, ProtoReader reader)
        {
            // The starting value is STYPE_LEVEL_BADGE (17), but every accepted number overwrites
            // it. No branch below tests 17, so a wire 17 goes to ThrowEnumException like any other
            // unmapped number and never produces this value.
            PBShortcutType pBShortcutType = PBShortcutType.STYPE_LEVEL_BADGE;
            // Only the varint payload is read here. This method reads no field header of its own,
            // so the reader has to be positioned on the value of the field when it is called.
            int num = reader.ReadInt32();
            // Zero is tested first, so a wire 0 costs one comparison and 16 costs seventeen. Each
            // number matches exactly one test, so the order of the chain changes only the cost,
            // never the result.
            if (num != 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                if (num != 9)
                                                {
                                                    if (num != 10)
                                                    {
                                                        if (num != 11)
                                                        {
                                                            if (num != 12)
                                                            {
                                                                if (num != 13)
                                                                {
                                                                    if (num != 14)
                                                                    {
                                                                        if (num != 15)
                                                                        {
                                                                            if (num != 16)
                                                                            {
                                                                                // Negative numbers and anything above 16, including
                                                                                // 17, end here. ThrowEnumException reports the enum
                                                                                // type and the offending number, so the return at
                                                                                // the bottom is reached only on matched numbers.
                                                                                reader.ThrowEnumException(typeof(PBShortcutType), num);
                                                                            }
                                                                            else
                                                                            {
                                                                                // Wire 16 is the highest number this reader maps. It
                                                                                // takes seventeen comparisons to get here.
                                                                                pBShortcutType = PBShortcutType.STYPE_EVENT_ACTIVITY_ENTRANCE;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            // Wire 15 returns STYPE_FASHION_STORE, which has the
                                                                            // same value as shortcutType_Event,
                                                                            // PBShortcutTypeAttendance and CHANNELRIVAL.
                                                                            pBShortcutType = PBShortcutType.STYPE_FASHION_STORE;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        pBShortcutType = PBShortcutType.STYPE_EVENT_DONGXINZI;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    pBShortcutType = PBShortcutType.STYPE_EVENT_ACTIVITY;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                pBShortcutType = PBShortcutType.STYPE_PLAY_ENTRANCE;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            pBShortcutType = PBShortcutType.STYPE_EVENT_MAPMANAGER;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Wire 10 returns STYPE_NEWYEAR_GIFT_HAS, which
                                                        // compares equal to shortcutType_Shop,
                                                        // PBShortcutTypePlayerLevel and CHANNELAREA because
                                                        // all four are numbered 10.
                                                        pBShortcutType = PBShortcutType.STYPE_NEWYEAR_GIFT_HAS;
                                                    }
                                                }
                                                else
                                                {
                                                    pBShortcutType = PBShortcutType.STYPE_COVENANT_SIGN_H5;
                                                }
                                            }
                                            else
                                            {
                                                pBShortcutType = PBShortcutType.STYPE_LIKED_THEN_PLAYED;
                                            }
                                        }
                                        else
                                        {
                                            pBShortcutType = PBShortcutType.STYPE_PAY_SHOP;
                                        }
                                    }
                                    else
                                    {
                                        pBShortcutType = PBShortcutType.STYPE_WEIXIN_SHARE_STAT;
                                    }
                                }
                                else
                                {
                                    // Wire 5 returns STYPE_RELATION, which is equal to
                                    // shortcutType_Summon, PBShortcutTypeBRate and CHANNELNEARBY.
                                    pBShortcutType = PBShortcutType.STYPE_RELATION;
                                }
                            }
                            else
                            {
                                pBShortcutType = PBShortcutType.STYPE_EVENT_LOTTERY;
                            }
                        }
                        else
                        {
                            pBShortcutType = PBShortcutType.STYPE_PREMIUM_PAY;
                        }
                    }
                    else
                    {
                        pBShortcutType = PBShortcutType.STYPE_WELFARE_CENTURY;
                    }
                }
                else
                {
                    pBShortcutType = PBShortcutType.STYPE_VIP;
                }
            }
            else
            {
                // Wire 0 lands here. STYPE_PUSH_SETTING is numbered 0, so it is also the value of
                // default(PBShortcutType).
                pBShortcutType = PBShortcutType.STYPE_PUSH_SETTING;
            }
            // Returns the mapped member. Unmatched numbers leave through ThrowEnumException, so
            // the starting value set at the top is not what callers see for them.
            return pBShortcutType;
        }

        /// <summary>
        /// Writes a PBSmartpopupContentType as field 1. The tests use the smpContentType_ names,
        /// while the matching Read returns SMART_POPUP_CONTENT_ names. Both sets cover 0 to 3, so
        /// smpContentType_Banner, for example, writes 2 and reads back as SMART_POPUP_CONTENT_VIP,
        /// which is the same value 2.
        /// </summary>
        private static void Write(PBSmartpopupContentType value, ProtoWriter writer)
        {
            // The header call comes before the value is checked. So when an unmapped value reaches
            // ThrowEnumException, the header for field 1 has already been written to this writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The comparison with the literal 0 relies on C#'s implicit conversion of a constant 0
            // to any enum. Here 0 stands for smpContentType_Title, which is also
            // SMART_POPUP_CONTENT_BANNER.
            if (value != 0)
            {
                if (value != PBSmartpopupContentType.smpContentType_Body)
                {
                    if (value != PBSmartpopupContentType.smpContentType_Banner)
                    {
                        if (value != PBSmartpopupContentType.smpContentType_Detail)
                        {
                            // Reached only by a cast number outside 0 to 3, such as
                            // (PBSmartpopupContentType)4. ProtoWriter.ThrowEnumException raises an
                            // exception that carries the writer and the value.
                            ProtoWriter.ThrowEnumException(writer, value);
                        }
                        else
                        {
                            // Field 1 with the varint wire type encodes as the tag byte 0x08, so
                            // smpContentType_Detail produces the two bytes 0x08 0x03.
                            ProtoWriter.WriteInt32(3, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else
            {
                // The field is written even when the value is zero, giving 0x08 0x00, because the
                // header and the value are both written without any check for a default.
                ProtoWriter.WriteInt32(0, writer);
            }
        }

        /// <summary>
        /// Inverse of the Write above: 0 to 3 map to SMART_POPUP_CONTENT_BANNER, _KABI, _VIP and
        /// _COUPON, and every other number goes to ThrowEnumException. A Write then Read keeps the
        /// number: smpContentType_Body writes 1, and 1 comes back as SMART_POPUP_CONTENT_KABI,
        /// which equals smpContentType_Body.
        /// </summary>
        private static PBSmartpopupContentType Read(PBSmartpopupContentType value, ProtoReader reader)
        {
            // The starting value equals the result of the 0 branch and
            // default(PBSmartpopupContentType). Every path that returns replaces it.
            PBSmartpopupContentType pBSmartpopupContentType = PBSmartpopupContentType.SMART_POPUP_CONTENT_BANNER;
            int num = reader.ReadInt32();
            if (num != 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            // Negative numbers and numbers from 4 upward end here.
                            reader.ThrowEnumException(typeof(PBSmartpopupContentType), num);
                        }
                        else
                        {
                            pBSmartpopupContentType = PBSmartpopupContentType.SMART_POPUP_CONTENT_COUPON;
                        }
                    }
                    else
                    {
                        pBSmartpopupContentType = PBSmartpopupContentType.SMART_POPUP_CONTENT_VIP;
                    }
                }
                else
                {
                    pBSmartpopupContentType = PBSmartpopupContentType.SMART_POPUP_CONTENT_KABI;
                }
            }
            else
            {
                pBSmartpopupContentType = PBSmartpopupContentType.SMART_POPUP_CONTENT_BANNER;
            }
            return pBSmartpopupContentType;
        }

        /// <summary>
        /// Writes PBSmartpopupExposeType as field 1. It tests the ExposeType_ names in numeric
        /// order 0, 1, 2, 3 and writes the same number. For instance, ExposeType_EveryWeek fails
        /// three tests and then writes 3.
        /// </summary>
        private static void Write(PBSmartpopupExposeType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The 0 test covers ExposeType_EveryTime and its alias SMART_POPUP_EXPOSE_ALL, which
            // share that number.
            if (value != 0)
            {
                if (value != PBSmartpopupExposeType.ExposeType_Once)
                {
                    if (value != PBSmartpopupExposeType.ExposeType_EveryDay)
                    {
                        if (value != PBSmartpopupExposeType.ExposeType_EveryWeek)
                        {
                            // A value outside 0 to 3 can only come from a cast. It stops here with
                            // an exception after the header call has already run.
                            ProtoWriter.ThrowEnumException(writer, value);
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(3, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else
            {
                // The 0 value is written as well, as 0x08 0x00. A default field of this type
                // therefore still appears in the output.
                ProtoWriter.WriteInt32(0, writer);
            }
        }

        /// <summary>
        /// Maps 0 to 3 back to the SMART_POPUP_EXPOSE_ names. Those names alias the ExposeType_
        /// values, so a Read result can go straight into the Write above and produce the same
        /// number. Example: wire 1 gives SMART_POPUP_EXPOSE_BIGRECOMMEND, Write tests it against
        /// ExposeType_Once, finds a match and writes 1.
        /// </summary>
        private static PBSmartpopupExposeType Read(PBSmartpopupExposeType value, ProtoReader reader)
        {
            PBSmartpopupExposeType pBSmartpopupExposeType = PBSmartpopupExposeType.SMART_POPUP_EXPOSE_ALL;
            // ReadInt32 returns the varint payload, so a payload byte 0x02 yields num = 2.
            int num = reader.ReadInt32();
            if (num != 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            // Any number the four tests miss, such as 4 or -1, ends here.
                            reader.ThrowEnumException(typeof(PBSmartpopupExposeType), num);
                        }
                        else
                        {
                            pBSmartpopupExposeType = PBSmartpopupExposeType.SMART_POPUP_EXPOSE_KABI;
                        }
                    }
                    else
                    {
                        pBSmartpopupExposeType = PBSmartpopupExposeType.SMART_POPUP_EXPOSE_VIP;
                    }
                }
                else
                {
                    pBSmartpopupExposeType = PBSmartpopupExposeType.SMART_POPUP_EXPOSE_BIGRECOMMEND;
                }
            }
            else
            {
                pBSmartpopupExposeType = PBSmartpopupExposeType.SMART_POPUP_EXPOSE_ALL;
            }
            return pBSmartpopupExposeType;
        }

        /// <summary>
        /// Writes PBSmartpopupHomeNoticeBadgeType as field 1, testing the smpHomeBadgeType_ names.
        /// A value held under its SMART_ alias still matches, because the comparison is on numbers.
        /// For example, SMART_POPUP_HOME_NOTICE_BADGE_SETTING (2) equals smpHomeBadgeType_hotTime
        /// and writes 2.
        /// </summary>
        private static void Write(PBSmartpopupHomeNoticeBadgeType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // 0 is smpHomeBadgeType_new, which is also the enum's default. An unset field of this
            // type therefore writes 0 instead of throwing.
            if (value != 0)
            {
                if (value != PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_emp)
                {
                    if (value != PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_hotTime)
                    {
                        if (value != PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_sale)
                        {
                            // Only cast values outside 0 to 3 reach this call.
                            ProtoWriter.ThrowEnumException(writer, value);
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(3, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                }
                else
                {
                    // smpHomeBadgeType_emp, and its alias SMART_SPEED_HOME_NOTICE_BADGE_ACTIVITY,
                    // encode as 0x08 0x01.
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, writer);
            }
        }

        /// <summary>
        /// Maps 0 to 3 back to the SMART_ names of PBSmartpopupHomeNoticeBadgeType. Wire 1 is
        /// returned as SMART_SPEED_HOME_NOTICE_BADGE_ACTIVITY, which is numerically equal to
        /// smpHomeBadgeType_emp, so passing it back to the Write above emits 1 again.
        /// </summary>
        private static PBSmartpopupHomeNoticeBadgeType Read(PBSmartpopupHomeNoticeBadgeType value, ProtoReader reader)
        {
            // Starts at the member for 0, which is also the enum's default, and is replaced on
            // every path that returns.
            PBSmartpopupHomeNoticeBadgeType pBSmartpopupHomeNoticeBadgeType = PBSmartpopupHomeNoticeBadgeType.SMART_POPUP_HOME_NOTICE_BADGE_FRIEND;
            int num = reader.ReadInt32();
            if (num != 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            // Numbers other than 0 to 3 stop here.
                            reader.ThrowEnumException(typeof(PBSmartpopupHomeNoticeBadgeType), num);
                        }
                        else
                        {
                            pBSmartpopupHomeNoticeBadgeType = PBSmartpopupHomeNoticeBadgeType.SMART_POPUP_HOME_NOTICE_BADGE_MAJIA;
                        }
                    }
                    else
                    {
                        pBSmartpopupHomeNoticeBadgeType = PBSmartpopupHomeNoticeBadgeType.SMART_POPUP_HOME_NOTICE_BADGE_SETTING;
                    }
                }
                else
                {
                    pBSmartpopupHomeNoticeBadgeType = PBSmartpopupHomeNoticeBadgeType.SMART_SPEED_HOME_NOTICE_BADGE_ACTIVITY;
                }
            }
            else
            {
                pBSmartpopupHomeNoticeBadgeType = PBSmartpopupHomeNoticeBadgeType.SMART_POPUP_HOME_NOTICE_BADGE_FRIEND;
            }
            return pBSmartpopupHomeNoticeBadgeType;
        }

        /// <summary>
        /// Writes PBSpawnType as field 1, using 1 to 5 for SPAWN_TYPE_A to SPAWN_TYPE_E. Unlike the
        /// smart-popup writers there is no 0 branch, because the enum has no member numbered 0. A
        /// default(PBSpawnType), which is 0, fails all five tests and reaches ThrowEnumException,
        /// so a field of this type has to hold a named member before it is written.
        /// </summary>
        private static void Write(PBSpawnType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The first test is against SPAWN_TYPE_A, not the literal 0, because numbering in this
            // enum begins at 1.
            if (value != PBSpawnType.SPAWN_TYPE_A)
            {
                if (value != PBSpawnType.SPAWN_TYPE_B)
                {
                    if (value != PBSpawnType.SPAWN_TYPE_C)
                    {
                        if (value != PBSpawnType.SPAWN_TYPE_D)
                        {
                            if (value != PBSpawnType.SPAWN_TYPE_E)
                            {
                                // Reached by 0 and by any cast number above 5 or below 0.
                                ProtoWriter.ThrowEnumException(writer, value);
                            }
                            else
                            {
                                // SPAWN_TYPE_E needs five comparisons and then puts 0x08 0x05 on
                                // the wire.
                                ProtoWriter.WriteInt32(5, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                // SPAWN_TYPE_A writes 1, not 0. That keeps the writer consistent with the reader,
                // which rejects 0.
                ProtoWriter.WriteInt32(1, writer);
            }
        }

        /// <summary>
        /// Maps 1 to 5 back to SPAWN_TYPE_A to SPAWN_TYPE_E. A wire 0 is rejected like any other
        /// unlisted number, so the writer and the reader accept the same set of numbers.
        /// </summary>
        private static PBSpawnType Read(PBSpawnType value, ProtoReader reader)
        {
            // Starts as SPAWN_TYPE_A, the member for 1. This is not default(PBSpawnType), which is
            // 0 and has no name.
            PBSpawnType pBSpawnType = PBSpawnType.SPAWN_TYPE_A;
            int num = reader.ReadInt32();
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                // Handles 0, negative numbers and numbers from 6 upward.
                                reader.ThrowEnumException(typeof(PBSpawnType), num);
                            }
                            else
                            {
                                pBSpawnType = PBSpawnType.SPAWN_TYPE_E;
                            }
                        }
                        else
                        {
                            pBSpawnType = PBSpawnType.SPAWN_TYPE_D;
                        }
                    }
                    else
                    {
                        pBSpawnType = PBSpawnType.SPAWN_TYPE_C;
                    }
                }
                else
                {
                    pBSpawnType = PBSpawnType.SPAWN_TYPE_B;
                }
            }
            else
            {
                pBSpawnType = PBSpawnType.SPAWN_TYPE_A;
            }
            return pBSpawnType;
        }

        /// <summary>
        /// Writes PBSpeakerLocationType as field 1. The chain tests 0 to 4, then
        /// SPEAKER_LOCATION_SPCL_STAGE_END (9), then 5 to 8, then 10. The test order is not
        /// numeric, but each branch writes that member's own number, so the output still matches
        /// the value. Example: SPCL_STAGE_END matches on the sixth test and writes 9, and BOX_OPEN
        /// matches on the seventh and writes 5.
        /// </summary>
        private static void Write(PBSpeakerLocationType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // 0 is SPEAKER_LOCATION_OPENDOOR, the default of the enum.
            if (value != 0)
            {
                if (value != PBSpeakerLocationType.SPEAKER_LOCATION_QUIZ)
                {
                    if (value != PBSpeakerLocationType.SPEAKER_LOCATION_MIDDLE)
                    {
                        if (value != PBSpeakerLocationType.SPEAKER_LOCATION_RANKING)
                        {
                            if (value != PBSpeakerLocationType.SPEAKER_LOCATION_FINALE)
                            {
                                // 9 is tested out of numeric order, between 4 and 5. Moving this
                                // test would change only how many comparisons each value costs,
                                // not what is written, because no two tests match the same number.
                                if (value != PBSpeakerLocationType.SPEAKER_LOCATION_SPCL_STAGE_END)
                                {
                                    if (value != PBSpeakerLocationType.SPEAKER_LOCATION_BOX_OPEN)
                                    {
                                        if (value != PBSpeakerLocationType.SPEAKER_LOCATION_JADE)
                                        {
                                            if (value != PBSpeakerLocationType.SPEAKER_LOCATION_SPCL_STAGE)
                                            {
                                                if (value != PBSpeakerLocationType.SPEAKER_LOCATION_STAGE_CHALLENGE)
                                                {
                                                    if (value != PBSpeakerLocationType.SPEAKER_LOCATION_STAGE_END)
                                                    {
                                                        // Reached by any cast number outside 0 to 10.
                                                        ProtoWriter.ThrowEnumException(writer, value);
                                                    }
                                                    else
                                                    {
                                                        ProtoWriter.WriteInt32(10, writer);
                                                    }
                                                }
                                                else
                                                {
                                                    // SPEAKER_LOCATION_STAGE_CHALLENGE writes 8. The
                                                    // number 9 was already handled further up the chain.
                                                    ProtoWriter.WriteInt32(8, writer);
                                                }
                                            }
                                            else
                                            {
                                                ProtoWriter.WriteInt32(7, writer);
                                            }
                                        }
                                        else
                                        {
                                            ProtoWriter.WriteInt32(6, writer);
                                        }
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(5, writer);
                                    }
                                }
                                else
                                {
                                    // SPEAKER_LOCATION_SPCL_STAGE_END writes 9, its own value in
                                    // the enum, even though it sits among the lower numbers in the
                                    // chain.
                                    ProtoWriter.WriteInt32(9, writer);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(4, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(3, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, writer);
            }
        }

        /// <summary>
        /// Maps 0 to 10 back to PBSpeakerLocationType, testing in the same 0 to 4, 9, 5 to 8, 10
        /// order as the writer. Each number from 0 to 10 has exactly one branch, and the member
        /// returned on that branch has that number as its value, so a Write followed by a Read
        /// gives back an equal value.
        /// </summary>
        private static PBSpeakerLocationType Read(PBSpeakerLocationType value, ProtoReader reader)
        {
            // The starting member equals the result of the 0 branch and
            // default(PBSpeakerLocationType).
            PBSpeakerLocationType pBSpeakerLocationType = PBSpeakerLocationType.SPEAKER_LOCATION_OPENDOOR;
            int num = reader.ReadInt32();
            if (num != 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                // Checking 9 here, before 5, follows the writer's order. For num =
                                // 9 this is the sixth comparison, and it yields
                                // SPEAKER_LOCATION_SPCL_STAGE_END.
                                if (num != 9)
                                {
                                    if (num != 5)
                                    {
                                        if (num != 6)
                                        {
                                            if (num != 7)
                                            {
                                                if (num != 8)
                                                {
                                                    if (num != 10)
                                                    {
                                                        // Numbers below 0 or above 10 end here.
                                                        reader.ThrowEnumException(typeof(PBSpeakerLocationType), num);
                                                    }
                                                    else
                                                    {
                                                        pBSpeakerLocationType = PBSpeakerLocationType.SPEAKER_LOCATION_STAGE_END;
                                                    }
                                                }
                                                else
                                                {
                                                    pBSpeakerLocationType = PBSpeakerLocationType.SPEAKER_LOCATION_STAGE_CHALLENGE;
                                                }
                                            }
                                            else
                                            {
                                                pBSpeakerLocationType = PBSpeakerLocationType.SPEAKER_LOCATION_SPCL_STAGE;
                                            }
                                        }
                                        else
                                        {
                                            pBSpeakerLocationType = PBSpeakerLocationType.SPEAKER_LOCATION_JADE;
                                        }
                                    }
                                    else
                                    {
                                        pBSpeakerLocationType = PBSpeakerLocationType.SPEAKER_LOCATION_BOX_OPEN;
                                    }
                                }
                                else
                                {
                                    pBSpeakerLocationType = PBSpeakerLocationType.SPEAKER_LOCATION_SPCL_STAGE_END;
                                }
                            }
                            else
                            {
                                pBSpeakerLocationType = PBSpeakerLocationType.SPEAKER_LOCATION_FINALE;
                            }
                        }
                        else
                        {
                            pBSpeakerLocationType = PBSpeakerLocationType.SPEAKER_LOCATION_RANKING;
                        }
                    }
                    else
                    {
                        pBSpeakerLocationType = PBSpeakerLocationType.SPEAKER_LOCATION_MIDDLE;
                    }
                }
                else
                {
                    pBSpeakerLocationType = PBSpeakerLocationType.SPEAKER_LOCATION_QUIZ;
                }
            }
            else
            {
                pBSpeakerLocationType = PBSpeakerLocationType.SPEAKER_LOCATION_OPENDOOR;
            }
            return pBSpeakerLocationType;
        }

        /// <summary>
        /// Writes PBSpecialStageAttributeType as field 1, using 1 to 4. As with PBSpawnType, the
        /// enum has no member numbered 0, so default(PBSpecialStageAttributeType) is rejected by
        /// ThrowEnumException instead of being written.
        /// </summary>
        private static void Write(PBSpecialStageAttributeType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // SSLT_SKILL (1) is tested first and encodes as 0x08 0x01.
            if (value != PBSpecialStageAttributeType.SSLT_SKILL)
            {
                if (value != PBSpecialStageAttributeType.SSLT_FEVER)
                {
                    if (value != PBSpecialStageAttributeType.SSLT_ATT_NUM)
                    {
                        if (value != PBSpecialStageAttributeType.SSLT_CHALLENGE)
                        {
                            // Reached by 0 and by cast numbers below 0 or above 4.
                            ProtoWriter.ThrowEnumException(writer, value);
                        }
                        else
                        {
                            // SSLT_CHALLENGE writes 4 after three failed tests.
                            ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }

        /// <summary>
        /// Maps 1 to 4 back to SSLT_SKILL through SSLT_CHALLENGE. A wire 0 is rejected, matching
        /// the writer, so it raises an exception instead of producing a default value.
        /// </summary>
        private static PBSpecialStageAttributeType Read(PBSpecialStageAttributeType value, ProtoReader reader)
        {
            // Starts at SSLT_SKILL, the member for 1, which is not the enum's default of 0.
            PBSpecialStageAttributeType pBSpecialStageAttributeType = PBSpecialStageAttributeType.SSLT_SKILL;
            int num = reader.ReadInt32();
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // Any number other than 1 to 4 ends here, including 0.
                            reader.ThrowEnumException(typeof(PBSpecialStageAttributeType), num);
                        }
                        else
                        {
                            pBSpecialStageAttributeType = PBSpecialStageAttributeType.SSLT_CHALLENGE;
                        }
                    }
                    else
                    {
                        pBSpecialStageAttributeType = PBSpecialStageAttributeType.SSLT_ATT_NUM;
                    }
                }
                else
                {
                    pBSpecialStageAttributeType = PBSpecialStageAttributeType.SSLT_FEVER;
                }
            }
            else
            {
                pBSpecialStageAttributeType = PBSpecialStageAttributeType.SSLT_SKILL;
            }
            return pBSpecialStageAttributeType;
        }

        /// <summary>
        /// Writes the two-valued PBStageDifficultyType as field 1. The 0 branch covers NORMAL,
        /// DIFFICULTY_NORMAL and STAGE_NORMAL, and the HARD branch also covers DIFFICULTY_HARD and
        /// STAGE_VERY_HARD, because each group of three shares one number.
        /// </summary>
        private static void Write(PBStageDifficultyType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value != 0)
            {
                if (value != PBStageDifficultyType.HARD)
                {
                    // Only a cast number other than 0 or 1 gets here, for example
                    // (PBStageDifficultyType)2.
                    ProtoWriter.ThrowEnumException(writer, value);
                }
                else
                {
                    // HARD encodes as 0x08 0x01.
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, writer);
            }
        }

        /// <summary>
        /// Maps 0 to STAGE_NORMAL and 1 to STAGE_VERY_HARD. STAGE_VERY_HARD equals HARD, so a value
        /// written from HARD reads back equal to HARD even though it carries a different name.
        /// </summary>
        private static PBStageDifficultyType Read(PBStageDifficultyType value, ProtoReader reader)
        {
            PBStageDifficultyType pBStageDifficultyType = PBStageDifficultyType.STAGE_NORMAL;
            int num = reader.ReadInt32();
            if (num != 0)
            {
                if (num != 1)
                {
                    // Every number other than 0 and 1, such as 2 or -1, ends here.
                    reader.ThrowEnumException(typeof(PBStageDifficultyType), num);
                }
                else
                {
                    pBStageDifficultyType = PBStageDifficultyType.STAGE_VERY_HARD;
                }
            }
            else
            {
                pBStageDifficultyType = PBStageDifficultyType.STAGE_NORMAL;
            }
            return pBStageDifficultyType;
        }

        /// <summary>
        /// Writes PBStageType as field 1 with the numbers 1 to 12, testing STAGE_MAIN through
        /// STORY_3_0_0_1. The enum gives each of these numbers several names, so the test on
        /// TUTORIAL_1 also matches BOSS, TOWER, STAGE_TYPE_CAREER and the other names numbered 4,
        /// and writes 4. There is no 0 branch, so default(PBStageType) throws.
        /// </summary>
        private static void Write(PBStageType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // STAGE_MAIN is 1, the lowest number this writer accepts.
            if (value != PBStageType.STAGE_MAIN)
            {
                if (value != PBStageType.STAGE_ROUTE)
                {
                    if (value != PBStageType.STAGE_PRIVATE_ROOM)
                    {
                        if (value != PBStageType.TUTORIAL_1)
                        {
                            if (value != PBStageType.TUTORIAL_2)
                            {
                                if (value != PBStageType.RAID_TUTORIAL_1)
                                {
                                    if (value != PBStageType.RAID_TUTORIAL_2)
                                    {
                                        if (value != PBStageType.CHARACTER_TEST)
                                        {
                                            if (value != PBStageType.ELEMENT_COLLECT)
                                            {
                                                if (value != PBStageType.ELEMENT_BOSS)
                                                {
                                                    if (value != PBStageType.ELEMENT_RANKING)
                                                    {
                                                        if (value != PBStageType.STORY_3_0_0_1)
                                                        {
                                                            // Reached by 0, by negative numbers and by anything
                                                            // above 12.
                                                            ProtoWriter.ThrowEnumException(writer, value);
                                                        }
                                                        else
                                                        {
                                                            // STORY_3_0_0_1 is the twelfth test and writes 12,
                                                            // so this is the most expensive value in this chain.
                                                            ProtoWriter.WriteInt32(12, writer);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        ProtoWriter.WriteInt32(11, writer);
                                                    }
                                                }
                                                else
                                                {
                                                    ProtoWriter.WriteInt32(10, writer);
                                                }
                                            }
                                            else
                                            {
                                                ProtoWriter.WriteInt32(9, writer);
                                            }
                                        }
                                        else
                                        {
                                            ProtoWriter.WriteInt32(8, writer);
                                        }
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(7, writer);
                                    }
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(6, writer);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(5, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }

        /// <summary>
        /// Maps 1 to 12 back to PBStageType, returning the STAGE_TYPE_ alias of each number. For
        /// example, 7 gives STAGE_TYPE_CHALLENGE, which is equal to RAID_TUTORIAL_2 as tested by
        /// the writer.
        /// </summary>
        private static PBStageType Read(PBStageType value, ProtoReader reader)
        {
            // Starts as STAGE_TYPE_NORMAL, which is 2, not 1. Every accepted number overwrites it,
            // and wire 2 also produces STAGE_TYPE_NORMAL further down.
            PBStageType pBStageType = PBStageType.STAGE_TYPE_NORMAL;
            int num = reader.ReadInt32();
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            // 0, negative numbers and numbers above 12 end here.
                                                            reader.ThrowEnumException(typeof(PBStageType), num);
                                                        }
                                                        else
                                                        {
                                                            pBStageType = PBStageType.STAGE_TYPE_ADVENTURE;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        pBStageType = PBStageType.STAGE_TYPE_ADVENTURE_EVENT;
                                                    }
                                                }
                                                else
                                                {
                                                    pBStageType = PBStageType.STAGE_TYPE_EVENT;
                                                }
                                            }
                                            else
                                            {
                                                pBStageType = PBStageType.STAGE_TYPE_SPECIAL;
                                            }
                                        }
                                        else
                                        {
                                            pBStageType = PBStageType.STAGE_TYPE_NOAH;
                                        }
                                    }
                                    else
                                    {
                                        pBStageType = PBStageType.STAGE_TYPE_CHALLENGE;
                                    }
                                }
                                else
                                {
                                    pBStageType = PBStageType.STAGE_TYPE_ABYSS;
                                }
                            }
                            else
                            {
                                pBStageType = PBStageType.STAGE_TYPE_CAREER_TLV;
                            }
                        }
                        else
                        {
                            pBStageType = PBStageType.STAGE_TYPE_CAREER;
                        }
                    }
                    else
                    {
                        pBStageType = PBStageType.STAGE_TYPE_AREA;
                    }
                }
                else
                {
                    // Wire 2 returns STAGE_TYPE_NORMAL. This value also equals STAGE_ROUTE and the
                    // enum's all-caps NORMAL, but not its mixed-case Normal, which is 1.
                    pBStageType = PBStageType.STAGE_TYPE_NORMAL;
                }
            }
            else
            {
                // Wire 1 returns STAGE_TYPE_MAIN. STAGE_TYPE_NORMAL is the name for 2, so the two
                // names are not interchangeable.
                pBStageType = PBStageType.STAGE_TYPE_MAIN;
            }
            return pBStageType;
        }

        /// <summary>
        /// Writes PBStatType as field 1. The enum's numbers are not contiguous: 1 to 37, then 101
        /// to 107, then 201 to 203, 47 members in all. The chain tests them in that order, so the
        /// last member costs 47 comparisons. Numbers in the gaps, such as 38, 100 or 200, and 0
        /// itself have no branch and reach ThrowEnumException.
        /// </summary>
        private static void Write(PBStatType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // PROCESS_COMPRESSION (1) matches on the first test. A value in the hundreds has to
            // fail every lower test first.
            if (value != PBStatType.PROCESS_COMPRESSION)
            {
                if (value != PBStatType.PROCESS_SIMULATION)
                {
                    if (value != PBStatType.PROCESS_IMAGE_LOADING_FROM_HDD)
                    {
                        if (value != PBStatType.PROCESS_PRODUCE_USER_LOAD)
                        {
                            if (value != PBStatType.PROCESS_PRODUCE_SERVER_LOAD)
                            {
                                if (value != PBStatType.PROCESS_PRODUCE_IMAGE_COUNT)
                                {
                                    if (value != PBStatType.PROCESS_DRAWING_IMAGE)
                                    {
                                        if (value != PBStatType.PROCESS_CREATE_FILE)
                                        {
                                            if (value != PBStatType.PROCESS_CREATE_SIGNAL)
                                            {
                                                if (value != PBStatType.PROCESS_CONNECT_USER)
                                                {
                                                    if (value != PBStatType.PROCESS_CONVERT_USER)
                                                    {
                                                        if (value != PBStatType.PROCESS_DISTRIBUTED_LOAD)
                                                        {
                                                            if (value != PBStatType.PROCESS_PRODCUTION_LOAD_REDUCE)
                                                            {
                                                                if (value != PBStatType.PROCESS_COST_REDUCE)
                                                                {
                                                                    if (value != PBStatType.PROCESS_MATERIAL_ACQUISITION_TIME_REDUCE)
                                                                    {
                                                                        if (value != PBStatType.PROCESS_LIFE_TIME_SIGNAL)
                                                                        {
                                                                            if (value != PBStatType.PROCESS_LIFE_TIME_FILE)
                                                                            {
                                                                                if (value != PBStatType.PROCESS_LIFE_TIME_USER)
                                                                                {
                                                                                    if (value != PBStatType.PROCESS_REAL_REVENUE)
                                                                                    {
                                                                                        if (value != PBStatType.PROCESS_ADVERTISEMENT)
                                                                                        {
                                                                                            if (value != PBStatType.PROCESS_CONVERSION_RATE)
                                                                                            {
                                                                                                if (value != PBStatType.PROCESS_PRODUCE_SERVER)
                                                                                                {
                                                                                                    if (value != PBStatType.PROCESS_PRODUCE_USER)
                                                                                                    {
                                                                                                        if (value != PBStatType.PROCESS_PRODUCE_NORMAL_USER)
                                                                                                        {
                                                                                                            if (value != PBStatType.PROCESS_PRODUCE_EXCEPT_USER)
                                                                                                            {
                                                                                                                if (value != PBStatType.PROCESS_REMAIN_EXCEPT_USER)
                                                                                                                {
                                                                                                                    if (value != PBStatType.PROCESS_WIDTH_SIZE)
                                                                                                                    {
                                                                                                                        if (value != PBStatType.PROCESS_HEIGTH_SIZE)
                                                                                                                        {
                                                                                                                            if (value != PBStatType.PROCESS_AD_RATE)
                                                                                                                            {
                                                                                                                                if (value != PBStatType.PROCESS_REMAIN_USER_RATE)
                                                                                                                                {
                                                                                                                                    if (value != PBStatType.PROCESS_STOP_USER_RATE)
                                                                                                                                    {
                                                                                                                                        if (value != PBStatType.PROCESS_FILE_AD_RATE)
                                                                                                                                        {
                                                                                                                                            if (value != PBStatType.PROCESS_IMAFIL_CONVERION)
                                                                                                                                            {
                                                                                                                                                if (value != PBStatType.PROCESS_PRODUCE_LOAD)
                                                                                                                                                {
                                                                                                                                                    if (value != PBStatType.PROCESS_PRODUCE_SPEED)
                                                                                                                                                    {
                                                                                                                                                        if (value != PBStatType.PROCESS_REAL_REVENUE_DOWN)
                                                                                                                                                        {
                                                                                                                                                            // CHANNING_REACTION (37) is the last member of the
                                                                                                                                                            // contiguous block. The next test jumps to 101.
                                                                                                                                                            if (value != PBStatType.CHANNING_REACTION)
                                                                                                                                                            {
                                                                                                                                                                // CHANNING_INCREASE_REACTION_24E writes 101, which
                                                                                                                                                                // still fits in one varint byte (0x65). The whole
                                                                                                                                                                // field is therefore 0x08 0x65.
                                                                                                                                                                if (value != PBStatType.CHANNING_INCREASE_REACTION_24E)
                                                                                                                                                                {
                                                                                                                                                                    if (value != PBStatType.CHANNING_INCREASE_REACTION_48E)
                                                                                                                                                                    {
                                                                                                                                                                        if (value != PBStatType.CHANNING_INCREASE_REACTION_72E)
                                                                                                                                                                        {
                                                                                                                                                                            if (value != PBStatType.CHANNING_REACTION_TIME)
                                                                                                                                                                            {
                                                                                                                                                                                if (value != PBStatType.COH_REACTION_CHANNING)
                                                                                                                                                                                {
                                                                                                                                                                                    if (value != PBStatType.AC_REACTION_CHANNING)
                                                                                                                                                                                    {
                                                                                                                                                                                        // CHING_COHESION_REACTION_TIME (107) closes the
                                                                                                                                                                                        // second block. The numbers 108 to 200 have no
                                                                                                                                                                                        // member.
                                                                                                                                                                                        if (value != PBStatType.CHING_COHESION_REACTION_TIME)
                                                                                                                                                                                        {
                                                                                                                                                                                            // From here on the numbers are 201 to 203. These
                                                                                                                                                                                            // need two varint bytes, so the field takes three
                                                                                                                                                                                            // bytes instead of two.
                                                                                                                                                                                            if (value != PBStatType.FUCK)
                                                                                                                                                                                            {
                                                                                                                                                                                                if (value != PBStatType.HAPPYEND)
                                                                                                                                                                                                {
                                                                                                                                                                                                    if (value != PBStatType.RMALAND)
                                                                                                                                                                                                    {
                                                                                                                                                                                                        // Reached by 0, by negative numbers and by any
                                                                                                                                                                                                        // number outside the three listed ranges.
                                                                                                                                                                                                        ProtoWriter.ThrowEnumException(writer, value);
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        // 203 encodes as 0xCB 0x01 after the 0x08 tag. This
                                                                                                                                                                                                        // is the 47th and last comparison in the chain.
                                                                                                                                                                                                        ProtoWriter.WriteInt32(203, writer);
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    ProtoWriter.WriteInt32(202, writer);
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                // 201 is written as the varint bytes 0xC9 0x01:
                                                                                                                                                                                                // first the low seven bits 1001001 with the
                                                                                                                                                                                                // continuation bit set, then the remaining 1.
                                                                                                                                                                                                ProtoWriter.WriteInt32(201, writer);
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            ProtoWriter.WriteInt32(107, writer);
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        ProtoWriter.WriteInt32(106, writer);
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    ProtoWriter.WriteInt32(105, writer);
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                ProtoWriter.WriteInt32(104, writer);
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            ProtoWriter.WriteInt32(103, writer);
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        ProtoWriter.WriteInt32(102, writer);
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    ProtoWriter.WriteInt32(101, writer);
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                // 37 is the highest number in the first block.
                                                                                                                                                                ProtoWriter.WriteInt32(37, writer);
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            ProtoWriter.WriteInt32(36, writer);
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        ProtoWriter.WriteInt32(35, writer);
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    ProtoWriter.WriteInt32(34, writer);
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                ProtoWriter.WriteInt32(33, writer);
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            ProtoWriter.WriteInt32(32, writer);
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        ProtoWriter.WriteInt32(31, writer);
                                                                                                                                    }
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    ProtoWriter.WriteInt32(30, writer);
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                ProtoWriter.WriteInt32(29, writer);
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            ProtoWriter.WriteInt32(28, writer);
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        ProtoWriter.WriteInt32(27, writer);
                                                                                                                    }
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    ProtoWriter.WriteInt32(26, writer);
                                                                                                                }
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                ProtoWriter.WriteInt32(25, writer);
                                                                                                            }
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            ProtoWriter.WriteInt32(24, writer);
                                                                                                        }
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        ProtoWriter.WriteInt32(23, writer);
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    ProtoWriter.WriteInt32(22, writer);
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                ProtoWriter.WriteInt32(21, writer);
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            ProtoWriter.WriteInt32(20, writer);
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        ProtoWriter.WriteInt32(19, writer);
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    ProtoWriter.WriteInt32(18, writer);
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                ProtoWriter.WriteInt32(17, writer);
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            ProtoWriter.WriteInt32(16, writer);
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        ProtoWriter.WriteInt32(15, writer);
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    ProtoWriter.WriteInt32(14, writer);
                                                                }
                                                            }
                                                            else
                                                            {
                                                                ProtoWriter.WriteInt32(13, writer);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            ProtoWriter.WriteInt32(12, writer);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        ProtoWriter.WriteInt32(11, writer);
                                                    }
                                                }
                                                else
                                                {
                                                    ProtoWriter.WriteInt32(10, writer);
                                                }
                                            }
                                            else
                                            {
                                                ProtoWriter.WriteInt32(9, writer);
                                            }
                                        }
                                        else
                                        {
                                            ProtoWriter.WriteInt32(8, writer);
                                        }
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(7, writer);
                                    }
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(6, writer);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(5, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                // PROCESS_COMPRESSION writes 1. This else belongs to the outermost test, so it
                // sits at the bottom of the method even though it matches first.
                ProtoWriter.WriteInt32(1, writer);
            }
        }
	}
