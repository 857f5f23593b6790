/*
 * One instruction entry; Is_Deleted is an int here, not a bool.
 */
namespace SolveVex.Global
{
    public class InstructionModel
    {
        public int Id { get; set; }
        public string Short_Code { get; set; }
        public string Name { get; set; }
        public int Is_Deleted { get; set; }
    }
}
