// The image cache's members: its size, depth and planes, its rows, and writing its planes to files.
internal partial class Module1
{
    // No buffer given: use the cache's own rows.
    internal static unsafe byte* sNoBuffer;

    internal static unsafe int auz(BridaTixPSImageCache* _this) { return _this->_width; }
    internal static unsafe int auy(BridaTixPSImageCache* _this) { return _this->_height; }
    internal static unsafe int ayr(BridaTixPSImageCache* _this) { return _this->_bytesPerChannel; }
    internal static unsafe int ays(BridaTixPSImageCache* _this) { return _this->_colorPlanes; }
    internal static unsafe int ayt(BridaTixPSImageCache* _this) { return _this->_extraPlanes; }

    internal static unsafe byte* bab(BridaTixPSImageCache* _this, int row)
    {
        return _this->_pixels + (long)row * _this->_rowBytes;
    }
    internal static unsafe void azs(BridaTixPSImageCache* _this)
    {
        Module1.delete(_this->_pixels);
        _this->_pixels = null;
    }
    /// <summary>
    /// Writes each of planes interleaved planes of the area left..right, top..bottom to its own
    /// raw file in dirName, named from the prefix and the plane's number. The pixels come from
    /// buffer (the area's rows, one after another), or from the cache's rows where it is null.
    /// </summary>
    internal static unsafe void azy(BridaTixPSImageCache* _this, byte* buffer, int left, int top, int right, int bottom, int depth, int planes, sbyte* dirName, sbyte* filenamePrefix)
    {
        int pixelBytes = planes * depth;
        int width = right - left;
        for (int plane = 0; plane < planes; plane++)
        {
            string path = System.IO.Path.Combine(new string(dirName), new string(filenamePrefix) + plane + ".raw");
            using (System.IO.FileStream file = System.IO.File.Create(path))
            {
                for (int row = top; row < bottom; row++)
                {
                    byte* source = buffer != null ? buffer + (long)(row - top) * width * pixelBytes : Module1.bab(_this, row) + (long)left * pixelBytes;
                    for (int column = 0; column < width; column++)
                    {
                        for (int b = 0; b < depth; b++)
                        {
                            file.WriteByte(source[column * pixelBytes + plane * depth + b]);
                        }
                    }
                }
            }
        }
    }
}
