// Stand-in for FFImageLoading's stream helper (namespace FFImageLoading): Stream.ToByteArray, the whole stream read.
using System.IO;

namespace FFImageLoading
{
    public static class StreamExtensions
    {
        public static byte[] ToByteArray(this Stream stream)
        {
            using (var memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                return memory.ToArray();
            }
        }
    }
}
