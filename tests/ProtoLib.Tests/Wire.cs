/*
 * Turns messages into bytes and back through one shared ProtoLibSerializer, and converts between
 * hex text and bytes for expected values. Fill builds a populated message by setting its plain
 * fields first and then probing each enum field with trial writes. AssertSame walks two message
 * graphs and names the path of the first difference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;

namespace ProtoLib.Tests
{
    internal static class Wire
    {
        internal static readonly ProtoLibSerializer Model = new ProtoLibSerializer();

        internal static byte[] Bytes(object value)
        {
            MemoryStream stream = new MemoryStream();
            Model.Serialize(stream, value);
            return stream.ToArray();
        }

        internal static T Read<T>(byte[] bytes)
        {
            return (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));
        }

        internal static byte[] Hex(string hex)
        {
            // Spaces are stripped so tests can group bytes by field; what remains must be an even
            // count of hex digits or FromHexString throws.
            return Convert.FromHexString(hex.Replace(" ", ""));
        }

        internal static string Hex(byte[] bytes)
        {
            // ToHexString gives upper-case digits with no separators, which is why expected
            // strings are written in upper case.
            return Convert.ToHexString(bytes);
        }

        // Sets every public field of a message to a non-default value: scalars, flags, lists of two
        // items and nested messages filled the same way. An enum field takes the first member that
        // its message's table accepts.
        internal static object Fill(Type type, int depth)
        {
            object instance = Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                // Non-enum fields are set first, Specified flags included, so each enum probe
                // below serializes a message in which that enum is actually written.
                if (!field.FieldType.IsEnum)
                {
                    field.SetValue(instance, Value(field.FieldType, depth));
                }
            }
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.FieldType.IsEnum)
                {
                    field.SetValue(instance, AcceptedMember(instance, field));
                }
            }
            return instance;
        }

        private static object Value(Type type, int depth)
        {
            if (type == typeof(int)) return 7;
            if (type == typeof(long)) return 1234567890123L;
            if (type == typeof(bool)) return true;
            if (type == typeof(double)) return 2.5;
            if (type == typeof(string)) return "text";
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                IList list = (IList)Activator.CreateInstance(type);
                Type item = type.GetGenericArguments()[0];
                list.Add(item.IsEnum ? Enum.GetValues(item).GetValue(0) : Value(item, depth));
                // The second int item is 300, which needs two varint bytes where 7 needs one.
                list.Add(item == typeof(int) ? 300 : item.IsEnum ? Enum.GetValues(item).GetValue(0) : Value(item, depth));
                return list;
            }
            // Recursion is bounded by depth. From Fill(T, 0), nested messages at depths 1 to 3 are
            // filled, and a message at depth 4 is left as a new empty instance.
            return depth < 3 ? Fill(type, depth + 1) : Activator.CreateInstance(type);
        }

        private static object AcceptedMember(object instance, FieldInfo field)
        {
            Array members = Enum.GetValues(field.FieldType);
            if (members.Length == 0)
            {
                // An enum with no named members falls back to raw values. Because the loop below
                // runs from the end, 1 is tried first, then 2, 3 and 4.
                members = new[] { 4, 3, 2, 1 }.Select(number => Enum.ToObject(field.FieldType, number)).ToArray();
            }
            // Candidates are tried from the last entry of GetValues back to the first. Each one is
            // written into the field and the whole message is serialized to test it.
            for (int i = members.Length - 1; i >= 0; i--)
            {
                field.SetValue(instance, members.GetValue(i));
                try
                {
                    Bytes(instance);
                    return members.GetValue(i);
                }
                catch (ProtoException error)
                {
                    // A ProtoException that names another type comes from some other field, such
                    // as a later enum still at its default, so this member is kept.
                    if (!error.Message.Contains(field.FieldType.FullName + "."))
                    {
                        return members.GetValue(i);
                    }
                }
            }
            throw new InvalidOperationException("no member of " + field.FieldType + " is accepted in " + field.DeclaringType);
        }

        // Compares two messages field by field, lists item by item and nested messages in depth.
        internal static void AssertSame(object expected, object actual, string path)
        {
            if (expected == null || actual == null)
            {
                Xunit.Assert.True(expected == actual, path + " is null on one side only");
                return;
            }
            Type type = expected.GetType();
            // Leaf values compare by Equals, so a double must match exactly.
            if (type.IsPrimitive || type.IsEnum || type == typeof(string))
            {
                Xunit.Assert.True(expected.Equals(actual), path + ": " + expected + " != " + actual);
                return;
            }
            if (expected is IList list)
            {
                IList other = (IList)actual;
                Xunit.Assert.True(list.Count == other.Count, path + ": " + list.Count + " items != " + other.Count);
                for (int i = 0; i < list.Count; i++)
                {
                    AssertSame(list[i], other[i], path + "[" + i + "]");
                }
                return;
            }
            // Messages compare by public instance fields only, taking the field list from the
            // expected object's type.
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                AssertSame(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
            }
        }
    }
}
