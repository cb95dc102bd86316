namespace WelraVan
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FC1A9DF4-B18A-4B28-B351-67A321AB1B85")]
    public enum EncDecFormat
    {
        edfBase64 = 0,
        edfHex = 1,
        edfHexAddr = 3,
        edfHexAscii = 2,
        edfHexAsciiAddr = 4,
        edfHexRaw = 5
    }
}
