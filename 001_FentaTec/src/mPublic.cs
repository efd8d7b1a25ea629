// The names under which FsendSms reads the queries that fill its group and user lists. Like the
// program's hidden tables (A/TextTable.cs), their values are not part of the source: each answers
// the empty string.
namespace FentaTec
{
    internal static class mPublic
    {
        public static string LeadersName => "";
        public static string UserName => "";
    }
}
