/*
 * Scans the assembly holding the msg contracts and passes each contract class through Fill, the
 * non-generic Serializer and Compare. Fill and Value call each other for nested contracts, sharing
 * the counter next, and stop nesting at depth three. A failing type is recorded and the scan goes
 * on; all failures are reported in one assertion.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

namespace msg.Tests
{
    /// <summary>
    /// Fills every ProtoMember of every contract class with a value other than its default, writes
    /// it with ProtoBuf.Serializer, reads it back and compares member by member.
    /// </summary>
    public class ContractRoundTripTests
    {
        /// <summary>
        /// Bumped once per Value call and never reset, so values keep climbing across every type
        /// the scan visits.
        /// </summary>
        int next;

        [Fact]
        public void EveryContractClassRoundTrips()
        {
            var failures = new List<string>();
            foreach (var type in typeof(CSLoginClientInfo).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(ProtoContractAttribute), false) && !t.IsEnum))
            {
                // A throw from filling, writing, reading or comparing lands in the catch, so one
                // type cannot stop the scan.
                try
                {
                    var message = Fill(type, 0);
                    var stream = new MemoryStream();
                    Serializer.NonGeneric.Serialize(stream, message);
                    stream.Position = 0;
                    Compare(type.Name, message, Serializer.NonGeneric.Deserialize(type, stream));
                }
                catch (Exception e)
                {
                    failures.Add(type.Name + ": " + e.Message);
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        static IEnumerable<PropertyInfo> Members(Type type)
        {
            return type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute), false));
        }

        object Fill(Type type, int depth)
        {
            var message = Activator.CreateInstance(type);
            foreach (var member in Members(type))
            {
                var memberType = member.PropertyType;
                // byte[] is an IList too, so it is excluded here and filled as a single value by
                // Value.
                if (memberType != typeof(byte[]) && typeof(IList).IsAssignableFrom(memberType))
                {
                    // The list is taken from the new instance, not assigned, so each list member
                    // must already exist after construction.
                    var list = (IList)member.GetValue(message);
                    var element = memberType.GetGenericArguments()[0];
                    // Contract elements are only added below depth three; deeper lists stay empty,
                    // which ends recursion through types that contain themselves.
                    if (depth < 3 || !IsContract(element))
                    {
                        list.Add(Value(element, null, depth));
                        list.Add(Value(element, null, depth));
                    }
                }
                else if (depth < 3 || !IsContract(memberType))
                {
                    // A DefaultValue attribute wins over the constructor's value; Value avoids
                    // this fallback, so a member left unwritten would show as a mismatch.
                    var fallback = member.GetCustomAttribute<DefaultValueAttribute>()?.Value ?? member.GetValue(message);
                    member.SetValue(message, Value(memberType, fallback, depth));
                }
            }
            return message;
        }

        static bool IsContract(Type type)
        {
            return type.IsDefined(typeof(ProtoContractAttribute), false) && !type.IsEnum;
        }

        /// <summary>A value of the type that differs from its default and from the values before it.</summary>
        object Value(Type type, object fallback, int depth)
        {
            next++;
            if (IsContract(type)) return Fill(type, depth + 1);
            if (type == typeof(string)) return "v" + next;
            // The low two bytes of next, e.g. 300 gives { 0x2C, 0x01 }.
            if (type == typeof(byte[])) return new[] { (byte)next, (byte)(next >> 8) };
            // A null fallback, as for list elements, gives true.
            if (type == typeof(bool)) return !(fallback is true);
            if (type.IsEnum)
            {
                // An enum whose one member is its default can only send that member.
                var values = Enum.GetValues(type).Cast<object>().Where(v => !v.Equals(fallback)).ToArray();
                // With fallback excluded, e.g. three remaining values and next = 7 picks index 7 %
                // 3 = 1.
                return values.Length == 0 ? fallback : values[next % values.Length];
            }
            var value = Convert.ChangeType(next, type);
            // If next matches the fallback, e.g. 5 against a default of 5, 1005 is used instead.
            return value.Equals(fallback) ? Convert.ChangeType(next + 1000, type) : value;
        }

        static void Compare(string path, object sent, object back)
        {
            foreach (var member in Members(sent.GetType()))
            {
                object expected = member.GetValue(sent), actual = member.GetValue(back);
                var where = path + "." + member.Name;
                if (expected is IList list && !(expected is byte[]))
                {
                    var actualList = (IList)actual;
                    Assert.True(list.Count == actualList.Count, where + ": list count");
                    for (int i = 0; i < list.Count; i++) CompareValue(where + "[" + i + "]", list[i], actualList[i]);
                }
                else
                {
                    CompareValue(where, expected, actual);
                }
            }
        }

        static void CompareValue(string where, object expected, object actual)
        {
            if (expected != null && IsContract(expected.GetType()))
            {
                Assert.True(actual != null, where + ": missing");
                Compare(where, expected, actual);
            }
            else if (expected is byte[] bytes)
            {
                Assert.True(bytes.SequenceEqual((byte[])actual), where);
            }
            else
            {
                // The static object.Equals compares boxed values by type and value and treats two
                // nulls as equal.
                Assert.True(Equals(expected, actual), where + ": sent " + expected + ", got " + actual);
            }
        }
    }
}
