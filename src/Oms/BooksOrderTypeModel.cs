/*
 * An id and name pair for a category, matching the Category fields of BooksDetailsModel.
 */
namespace SolveVex.Oms
{
    public class BooksOrderTypeModel
    {
        public int Category_Id { get; set; }
        public string Category_Name { get; set; }
    }
}
