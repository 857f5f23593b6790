/*
 * One report row for a book issue with location hierarchy, staff, dates, book type and category;
 * every field is a string except Book_Type_Id and Book_For_Id.
 */
namespace SolveVex.Global
{
    public class ReportsBookModel
    {
        public string Province { get; set; }
        public string Region { get; set; }
        public string Zone { get; set; }
        public string Station { get; set; }
        public string Location { get; set; }
        public string Issue_Date { get; set; }
        public string Booking_Staff_Code { get; set; }
        public string Booking_Staff_Name { get; set; }
        public string Order_Date { get; set; }
        public string Stock_Receive_Date { get; set; }
        public int Book_Type_Id { get; set; }
        public string Book_Type_Code { get; set; }
        public int Book_For_Id { get; set; }
        public string Book_For { get; set; }
        public string Category_Name { get; set; }
        /// <summary>
        /// Start_Range, End_Range and Total_Qty are strings, so range arithmetic or totals need
        /// parsing, and CnList is a single string rather than a collection.
        /// </summary>
        public string Start_Range { get; set; }
        public string End_Range { get; set; }
        public string Total_Qty { get; set; }
        public string CnList { get; set; }
    }
}
