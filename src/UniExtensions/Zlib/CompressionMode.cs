/*
 * Direction flag with two values: Compress as 0 and Decompress as 1.
 */
namespace UniExtensions.Zlib
{
    public enum CompressionMode
    {
        Compress,
        Decompress
    }
}
