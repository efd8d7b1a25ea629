// Another name of the program's hidden tables (see A/TextTable.cs, A/NumberTable.cs), read by name: its values are not part of the source.
// Each member passes its own index on to one of the two tables.
namespace FentaTec
{
    internal static class FghimatColumns
    {
        public static string CstName => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(0);
        public static string Goroh => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1);
        public static string KalaCode => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(2);
        public static string KalaMoarefi => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(3);
        public static string KalaName => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4);
        public static string KalaNameCom => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5);
        public static string Mojodi => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6);
        public static string Naeng => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(7);
        public static string Price1 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8);
        public static string Price2 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(9);
        public static string Price3 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(10);
        public static string V => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(11);
    }
}
