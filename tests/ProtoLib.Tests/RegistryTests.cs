/*
 * Ties the serializer's registered types to the type list found in its own dispatcher source.
 * DispatchedTypes scans that source text for Write casts and resolves each named type from the
 * protocol assembly. One test checks the count and that each type, and no unrelated class, is
 * defined in the model. A theory runs every dispatched type through write, read, rewrite and deep
 * clone, and sends enums to AssertEnumReadsBack.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace ProtoLib.Tests
{
    public class RegistryTests
    {
        /// <summary>
        /// An empty class never registered with the model, used to show that undefined types are
        /// rejected.
        /// </summary>
        public class NotRegistered
        {
        }

        // The 270 types that the Serialize dispatcher names, in key order.
        public static IEnumerable<object[]> DispatchedTypes()
        {
            string dispatcher = File.ReadAllText(Path.Combine(SourceDirectory(), "ProtoLibSerializer.Serialize.cs"));
            Type anyMessage = typeof(Protocol.Asset.PBAssetStatus);
            // The pattern captures the dotted Protocol type name inside each cast to value;
            // GetType with true throws if a captured name is not found.
            foreach (Match match in Regex.Matches(dispatcher, @"Write\(\((Protocol[\w.]+)\)value"))
            {
                yield return new object[] { anyMessage.Assembly.GetType(match.Groups[1].Value, true) };
            }
        }

        private static string SourceDirectory()
        {
            string directory = AppContext.BaseDirectory;
            // Walks up from the test output folder until a parent holds src; with none,
            // GetDirectoryName returns null at the root and the next Path.Combine throws.
            while (!Directory.Exists(Path.Combine(directory, "src")))
            {
                directory = Path.GetDirectoryName(directory);
            }
            return Path.Combine(directory, "src");
        }

        [Fact]
        public void EveryDispatchedTypeIsKnownAndNoOtherIs()
        {
            List<Type> types = DispatchedTypes().Select(row => (Type)row[0]).ToList();
            Assert.Equal(270, types.Distinct().Count());
            Assert.All(types, type => Assert.True(Wire.Model.IsDefined(type), type + " is not defined"));
            Assert.False(Wire.Model.IsDefined(typeof(NotRegistered)));
            Assert.Throws<InvalidOperationException>(() => Wire.Bytes(new NotRegistered()));
        }

        [Theory]
        [MemberData(nameof(DispatchedTypes))]
        public void FilledMessageReadsBackAndWritesTheSameBytes(Type type)
        {
            if (type.IsEnum)
            {
                AssertEnumReadsBack(type);
                return;
            }
            object filled = Wire.Fill(type, 0);
            byte[] bytes = Wire.Bytes(filled);
            object read = Wire.Model.Deserialize(new MemoryStream(bytes), null, type);
            Wire.AssertSame(filled, read, type.Name);
            // Writing the read object must give the same hex, so reading loses nothing that the
            // writer emits.
            Assert.Equal(Wire.Hex(bytes), Wire.Hex(Wire.Bytes(read)));
            Wire.AssertSame(filled, Wire.Model.DeepClone(filled), type.Name);
            // Read into an instance whose lists are null: each list the Read creates is kept.
            object target = Activator.CreateInstance(type);
            foreach (System.Reflection.FieldInfo field in type.GetFields().Where(field => field.FieldType.IsGenericType))
            {
                field.SetValue(target, null);
            }
            Wire.AssertSame(filled, Wire.Model.Deserialize(new MemoryStream(bytes), target, type), type.Name);
        }

        // Every value that the enum's own Write accepts at the root reads back to the same value.
        private static void AssertEnumReadsBack(Type type)
        {
            Array members = Enum.GetValues(type);
            // An enum with no members is tried with the single value 1; Distinct drops members
            // that share a value.
            IEnumerable<object> values = members.Length > 0 ? members.Cast<object>() : new[] { Enum.ToObject(type, 1) };
            int accepted = 0;
            foreach (object value in values.Distinct())
            {
                byte[] bytes;
                try
                {
                    bytes = Wire.Bytes(value);
                }
                catch (ProtoBuf.ProtoException)
                {
                    // A value that the writer rejects with ProtoException is skipped; the final
                    // assert needs at least one value to be accepted.
                    continue;
                }
                accepted++;
                Assert.Equal(value, Wire.Model.Deserialize(new MemoryStream(bytes), null, type));
                Assert.Equal(value, Wire.Model.DeepClone(value));
            }
            Assert.True(accepted > 0, "no value of " + type + " is written");
        }
    }
}
