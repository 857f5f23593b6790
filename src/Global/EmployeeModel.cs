/*
 * Data holder for an employee keyed by the unsigned EmpNo; Left_Date and CityId are strings, so
 * neither is parsed or range-checked here.
 */
namespace SolveVex.Global
{
    public class EmployeeModel
    {
        public uint     EmpNo           { get; set; }
        public string   Name            { get; set; }
        public string   Category        { get; set; }
        public string   Left_Date       { get; set; }
        public string   CityId          { get; set; }
        public string   Emp_Status      { get; set; }
    }
}
