/*
 * Three strategy values numbered by order: DEFAULT 0, FILTERED 1, HUFFMAN_ONLY 2.
 */
namespace UniExtensions.Zlib
{
    public enum CompressionStrategy
    {
        DEFAULT,
        FILTERED,
        HUFFMAN_ONLY
    }
}
