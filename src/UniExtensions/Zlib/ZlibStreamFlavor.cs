namespace UniExtensions.Zlib
{
    /// <summary>
    /// Explicit numeric values keep each flavor distinct from zero and the ordinary default.
    /// </summary>
    internal enum ZlibStreamFlavor
    {
        /// <summary>
        /// ZLIB
        /// </summary>
        ZLIB = 1950,
        /// <summary>
        /// DEFLATE
        /// </summary>
        DEFLATE = 1951,
        /// <summary>
        /// GZIP
        /// </summary>
        GZIP = 1952
    }
}
