/*
 * Data holder for one book type: its Id, name and short code.
 */
namespace SolveVex.Global
{
    public class BookTypeModel
    {
        public int      Book_Type_Id        { get; set; }
        public string   Book_Type           { get; set; }
        public string   Book_Type_Code      { get; set; }
    }
}
