/*
 * Data holder linking a book type, by Id, code and an older code, to a Book_For label and its
 * Book_For_Id.
 */
namespace SolveVex.Global
{
    public class BookSerialModel
    {
        public int      Book_Serial_Id  { get; set; }
        public int      Book_Type_Id    { get; set; }
        public string   Book_Type_Code  { get; set; }
        public string   Book_Type_Old   { get; set; }
        public string   Book_For        { get; set; }
        public int      Book_For_Id     { get; set; }
    }
}
