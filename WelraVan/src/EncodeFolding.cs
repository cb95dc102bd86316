namespace WelraVan
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9E231E87-9E3F-4670-8C99-4236CFCDF339")]
    public enum EncodeFolding
    {
        efCrLf = 0,
        efLf = 1,
        efNoFolding = 2
    }
}
