/*
 * Data holder for a department: its Id, name, description and a long LUT value.
 */
namespace SolveVex.Global
{
    public class DepartmentModel
    {
        public int      Dept_Id             { get; set; }
        public string   Dept_Name           { get; set; }
        public string   Description         { get; set; }
        public long     LUT                 { get; set; }

    }
}
