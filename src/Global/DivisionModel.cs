/*
 * Data holder for a division: its Id, name and code.
 */
namespace SolveVex.Global
{
    public class DivisionModel
    {
        public int      Division_Id         { get; set; }
        public string   Division_Name       { get; set; }
        public string   Division_Code       { get; set; }

    }
}
