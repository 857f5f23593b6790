/*
 * One province; its own id is an int, but Country_Id is held as a string.
 */
namespace SolveVex.Global
{
    public class ProvinceModel
    {
        public int Province_Id { get; set; }
        public string Province_Name { get; set; }
        public string Province_Code { get; set; }
        public string Country_Id { get; set; }
    }
}
