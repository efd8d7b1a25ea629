/*
 * Snapshot of migration progress, per table and overall, with an optional message, a finished
 * table result and a backup database name.
 */
namespace SynoVio.Models
{
    public sealed record MigrationProgress(
        string Table,
        long TableDone,
        long TableTotal,
        long OverallDone,
        long OverallTotal,
        string? Message = null,
        TableResult? Completed = null,
        string? BackupDatabase = null);
}
