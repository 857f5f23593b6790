/*
 * Carries CN, book type, issue date and courier fields as plain settable properties. Several names
 * recur elsewhere with other types: Short_CN is a string here, Courier_Id an int and Lut a string,
 * while ArrivalModel and BooksDetailsModel use other types for them.
 */
using System;

namespace SolveVex.Oms
{
    public class BookCourierModel
    {
        public string Cn_Number { get; set; }
        public string Short_CN { get; set; }
        public int Book_Type_Id { get; set; }
        public string Book_Type_Code { get; set; }
        public string Issue_Date { get; set; }
        public string Issue_Time { get; set; }
        public UInt32 Origin_Id { get; set; }
        public string Status { get; set; }
        public int Courier_Id { get; set; }
        public string Remarks { get; set; }
        public int Branch_Id { get; set; }
        public UInt32 Cour_Code { get; set; }
        public int User_Id { get; set; }
        public string Lut { get; set; }
    }
}
