/*
 * Maps numeric codes to strings read from RT._907112_ by short keys: COlgo holds six fixed code
 * tables as static fields, and UnitDictionary turns a unit string back into its code. Codes in
 * every table step by four, and each string is fetched from RT._907112_ when its table is built,
 * so the tables reflect what that lookup holds at that moment. COlgo's tables are filled once, on
 * first use of the class, while the unit table is rebuilt on every call to GetUnitCode.
 * RT._907112_ must be ready before COlgo is first touched or GetUnitCode is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FentaTec
{
    /// <summary>
    /// Six read-only-by-convention lookup tables keyed by codes 6049 to 6165, consecutive across
    /// tables; the fields are public and mutable, so any caller can add or replace entries for
    /// everyone.
    /// </summary>
    public static class COlgo
    {

        /// <summary>
        /// Filled by the static initializer; if any RT._907112_ lookup here throws, the runtime
        /// reports a TypeInitializationException on first access to any COlgo member, and the class
        /// stays unusable afterward.
        /// </summary>
        public static Dictionary<int, string> INS = new Dictionary<int, string>
        {
            {  6049 , RT._907112_["FA"] },
            {  6053 , RT._907112_["EN"] },
            {  6057 , RT._907112_["YN"] },
            {  6061 , RT._907112_["NN"] }
        };
        /// <summary>
        /// Codes continue from INS at 6065, so each table's range sits directly after the previous
        /// one's.
        /// </summary>
        public static Dictionary<int, string> INP = new Dictionary<int, string>
        {
            {  6065 , RT._907112_["AN"] },
            {  6069,RT._907112_["BN"] },
            {  6073,RT._907112_["CN"] },
            {  6077,RT._907112_["DN"] },
            {  6081,RT._907112_["HN"] }
        };

        /// <summary>
        /// Eight entries, 6085 to 6113; the string stored under 6101 is looked up with the same key
        /// as SETM's 6165 entry.
        /// </summary>
        public static Dictionary<int, string> PMT = new Dictionary<int, string>
        {
            {  6085 , RT._907112_["CM"] },
            {  6089,RT._907112_["AM"] },
            {  6093,RT._907112_["BM"] },
            {  6097 , RT._907112_["DM"] },
            {  6101,RT._907112_["HM"] },
            {  6105,RT._907112_["GM"] },
            {  6109,RT._907112_["FM"] },
            {  6113, RT._907112_["EM"] }
        };
        /// <summary>
        /// Codes 6117 to 6133, again in steps of four.
        /// </summary>
        public static Dictionary<int, string> INTY = new Dictionary<int, string>
        {
            {  6117 , RT._907112_["UI"] },
            {  6121 , RT._907112_["JI"] },
            {  6125 , RT._907112_["KI"] },
            {  6129 , RT._907112_["LI"] },
            {  6133 , RT._907112_["PI"] }
        };

        /// <summary>
        /// Codes 6137 to 6153.
        /// </summary>
        public static Dictionary<int, string> TOB = new Dictionary<int, string>
        {
            {  6137,RT._907112_["OP"] },
            {  6141 , RT._907112_["II"] },
            {  6145 , RT._907112_["JJ"] },
            {  6149 , RT._907112_["FT"] },
            {  6153 , RT._907112_["ET"] }
        };
        /// <summary>
        /// Shares the HM key with PMT, so the same string appears under two codes in two tables.
        /// </summary>
        public static Dictionary<int, string> SETM = new Dictionary<int, string>
        {
            {  6157 , RT._907112_["OM"] },
            {  6161 , RT._907112_["MOM"] },
            {  6165 , RT._907112_["HM"] }
        };
    }
    public static class UnitDictionary
    {
        /// <summary>
        /// Builds an 84-entry table (6169 to 6501, step four) on every call, then searches it by
        /// value; the initializer calls Add, so a repeated key would throw ArgumentException, and
        /// because that happens outside the try, it reaches the caller.
        /// </summary>
        public static int GetUnitCode(string name)
        {
            // Create a dictionary of unit codes and their corresponding unit names
            var unitCodes = new Dictionary<int, string>
            {
                { 6169, RT._907112_["AKU"] },
                { 6173, RT._907112_["ANBX"] },
                { 6177, RT._907112_["ANBO"] },
                { 6181, RT._907112_["ANBK"] },
                { 6185, RT._907112_["AP"] },
                { 6189, RT._907112_["AR"] },
                { 6193, RT._907112_["AT"] },
                { 6197, RT._907112_["AZ"] },
                { 6201, RT._907112_["BAR"] },
                { 6205, RT._907112_["BE"] },
                { 6209, RT._907112_["BK"] },
                { 6213, RT._907112_["BX"] },
                { 6217, RT._907112_["BA"] },
                { 6221, RT._907112_["BB"] },
                { 6225, RT._907112_["BC"] },
                { 6229, RT._907112_["BD"] },
                { 6233, RT._907112_["BE"] },
                { 6237, RT._907112_["BG"] },
                { 6241, RT._907112_["BH"] },
                { 6245, RT._907112_["BLA"] },
                { 6249, RT._907112_["BJ"] },
                { 6253, RT._907112_["BJ"] },
                { 6257, RT._907112_["BKM"] },
                { 6261, RT._907112_["BL"] },
                { 6265, RT._907112_["BLL"] },
                { 6269, RT._907112_["BPA1LD"] },
                { 6273, RT._907112_["BQL"] },
                { 6277, RT._907112_["BY"] },
                { 6281, RT._907112_["C82.4KL"] },
                { 6285, RT._907112_["C95.1KL"] },
                { 6289, RT._907112_["C90"] },
                { 6293, RT._907112_["C100"] },
                { 6297, RT._907112_["C120"] },
                { 6301, RT._907112_["C147"] },
                { 6305, RT._907112_["C148"] },
                { 6309, RT._907112_["C153"] },
                { 6313, RT._907112_["C167"] },
                { 6317, RT._907112_["C188"] },
                { 6321, RT._907112_["C200"] },
                { 6325, RT._907112_["CEL"] },
                { 6329, RT._907112_["CEN"] },
                { 6333, RT._907112_["CKA"] },
                { 6337, RT._907112_["CLT"] },
                { 6341, RT._907112_["CT"] },
                { 6345, RT._907112_["CLF"] },
                { 6349, RT._907112_["CMK"] },
                { 6353, RT._907112_["CMT"] },
                { 6357, RT._907112_["CNP"] },
                { 6361, RT._907112_["CNT"] },
                { 6365, RT._907112_["CR"] },
                { 6369, RT._907112_["CTM"] },
                { 6373, RT._907112_["DAA"] },
                { 6377, RT._907112_["DNA"] },
                { 6381, RT._907112_["DNK"] },
                { 6385, RT._907112_["DNT"] },
                { 6389, RT._907112_["DPC"] },
                { 6393, RT._907112_["DPR"] },
                { 6397, RT._907112_["DPT"] },
                { 6401, RT._907112_["DT"] },
                { 6405, RT._907112_["DTN"] },
                { 6409, RT._907112_["DZP"] },
                { 6413, RT._907112_["DZN"] },
                { 6417, RT._907112_["DU"] },
                { 6421, RT._907112_["EA"] },
                { 6425, RT._907112_["EU"] },
                { 6429, RT._907112_["FAR"] },
                { 6433, RT._907112_["FI"] },
                { 6437, RT._907112_["FR"] },
                { 6441, RT._907112_["FY"] },
                { 6445, RT._907112_["GB"] },
                { 6449, RT._907112_["GBQ"] },
                { 6453, RT._907112_["GC"] },
                { 6457, RT._907112_["GH"] },
                { 6461, RT._907112_["GL"] },
                { 6465, RT._907112_["GLL"] },
                { 6469, RT._907112_["GM"] },
                { 6473, RT._907112_["GN"] },
                { 6477, RT._907112_["GO"] },
                { 6481, RT._907112_["GQ"] },
                { 6485, RT._907112_["GT"] },
                { 6489, RT._907112_["GV"] },
                { 6493, RT._907112_["HA"] },
                { 6497, RT._907112_["HE"] },
                { 6501, RT._907112_["HGR"] }
            };
            // Find the unit code for the given unit name
            try
            {
                // Value comparison uses string ==, which is ordinal and case-sensitive; several
                // codes share a string (BE under 6205 and 6233, BJ under 6249 and 6253), and only
                // the first pair the dictionary enumerates is returned.
                var Paar = unitCodes.Where(a => a.Value == name).FirstOrDefault();
                // With no match, FirstOrDefault yields a default KeyValuePair whose Key is 0, so a
                // name not in the table returns 0 rather than 6505.
                return Paar.Key;
            }
            catch (Exception)
            {
                // Reached only if the search itself throws; ordinary misses return 0 from the try
                // block instead.
                return 6505;
            }
        }
    }

}
