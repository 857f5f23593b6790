/*
 * An id and name pair for a local route category.
 */
namespace SolveVex.Oms
{
    public class LocalRouteCategoryModel
    {
        public int Route_Category_Id { get; set; }
        public string Route_Category { get; set; }
    }
}
