/*
 * Data holder for a courier type: an unsigned Id, a name and a category.
 */
namespace SolveVex.Global
{
    public class CourierTypeModel
    {
        public uint Cour_Type_Id { get; set; }
        public string Cour_Type { get; set; }
        public string Category { get; set; }
    }
}
