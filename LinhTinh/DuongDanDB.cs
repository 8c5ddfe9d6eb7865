namespace LinhTinh
{
    /// <summary>
    /// The path to the database: the connection string in the program's configuration
    /// (QUASAVEXConnectionString in App.config).
    /// </summary>
    public static class DuongDanDB
    {
        public static string Lay()
        {
            return CTDT_CN_XemCTDT.Properties.Settings.Default.QUASAVEXConnectionString;
        }
    }
}
