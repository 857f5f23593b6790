/*
 * Data holder for a branch: names, codes, barcode, region fields, billing links and flags, plus a
 * Pbag value and an Mbag value, each with its own transit type.
 */
namespace SolveVex.Global
{
    public class BranchModel
    {
        public int      Branch_Id               { get; set; }
        public string   Branch_Name             { get; set; }
        public string   Barcode                 { get; set; }
        public string   Province                { get; set; }
        public string   Zone                    { get; set; }
        public string   Branch_Code             { get; set; }
        public string   Branch_Type             { get; set; }
        public string   Area                    { get; set; }
        public string   Billing_Station         { get; set; }
        public string   Billing_Code            { get; set; }
        public int      Billing_Branch_Id       { get; set; }
        public double   Lut                     { get; set; }
        public string Branch                    { get; set; }
        /// <summary>
        /// Branch_Pbag goes with P_Transit_Type and Branch_Mbag with M_Transit_Type; each value and
        /// its type are set independently.
        /// </summary>
        public string   Branch_Pbag                 { get; set; }
        public string P_Transit_Type { get; set; }
        public string Branch_Mbag                   { get; set; }
        public string M_Transit_Type { get; set; }
        /// <summary>
        /// Held as int rather than bool, so values other than 0 and 1 are possible; Is_Deleted is
        /// an int in the same way.
        /// </summary>
        public int      Is_Books_Allowed        { get; set; }
        public int      Is_Deleted              { get; set; }

    }
}
