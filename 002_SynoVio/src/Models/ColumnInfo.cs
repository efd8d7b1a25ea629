namespace SynoVio.Models
{
    /// <summary>One Access column; OleDbType is the OLE DB type code that TypeMap maps.</summary>
    public sealed class ColumnInfo
    {
        public string Name { get; init; } = "";
        public int OleDbType { get; init; }
        public long Length { get; init; }
        public int Precision { get; init; }
        public int Scale { get; init; }
        public bool Nullable { get; init; }
        public bool IsLong { get; init; }
        public string? Default { get; init; }
        public bool AutoNumber { get; set; }
    }
}
