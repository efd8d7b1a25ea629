namespace FentaTec
{
    // The table of SMS templates that FsmsTemplateNew writes (its name and columns): a schema in its
    // plainest form, each column named as its Field_ constant says.
    internal static class tbl_FSMS_MicroBacteria
    {
        public const string Tbl_name = "tbl_FSMS_MicroBacteria";
        public const string Field_ID_sterilizationType_e = "ID_sterilizationType_e";
        public const string Field_title_ss = "title_ss";
        public const string Field_Microbacteria = "Microbacteria";
        public const string Field_ID_Users_e = "ID_Users_e";
    }
}
