/*
 * Helpers that serialize a value to protobuf bytes in memory and read it back, letting tests check
 * that a value survives encoding.
 */
using System.IO;
using ProtoBuf;

namespace GameProtocol.Tests
{
    static class Wire
    {
        public static byte[] Encode<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, value);
                return stream.ToArray();
            }
        }

        public static T Decode<T>(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
                return Serializer.Deserialize<T>(stream);
        }

        /// <summary>
        /// Decode needs T spelled out, because a byte array gives nothing to infer the type from.
        /// </summary>
        public static T RoundTrip<T>(T value) => Decode<T>(Encode(value));
    }
}
