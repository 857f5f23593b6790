/*
 * Pairs an integer area-type id with its text label.
 */
namespace SolveVex.Global
{
    public class LocalAreaTypeModel
    {
        public int Area_Type_Id { get; set; }
        public string Area_Type { get; set; }
    }
}
