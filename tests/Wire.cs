using System.IO;
using ProtoBuf;

namespace msg.Tests
{
    /// <summary>Writes and reads messages with ProtoBuf.Serializer, as the game client does.</summary>
    static class Wire
    {
        public static byte[] Write<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes)
        {
            return Serializer.Deserialize<T>(new MemoryStream(bytes));
        }
    }
}
