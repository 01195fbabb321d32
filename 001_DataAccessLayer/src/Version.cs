using System;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    /// <summary>
    /// Add hand-written loaders here; everything else comes from _Version.
    /// </summary>
    public class Version : _Version
    {
        public Version()
        { }
    } // End Class
} // End namespace
