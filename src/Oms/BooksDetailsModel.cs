/*
 * Holds one detail row tied to an Order_No, like BooksHeadModel, as settable properties only. The
 * CN range is stored twice, as long bounds and as Start_Cn and End_Cn strings, and nothing here
 * keeps the two forms consistent.
 */
using System;

namespace SolveVex.Oms
{
    public class BooksDetailsModel
    {
        public long Order_No { get; set; }
        public DateTime Order_Date { get; set; }
        public int Category_Id { get; set; }
        public string Category_Name { get; set; }
        public int Book_Type_Id { get; set; }
        public string Book_Type_Code { get; set; }
        public string Book_Type_Old { get; set; }
        public string Book_For { get; set; }
        public int Book_For_Id { get; set; }
        /// <summary>
        /// Nothing here checks that Start_Cn_Range is at most End_Cn_Range or that Book_Qty matches
        /// the span. For example, 1001 to 1050 spans 50 numbers whatever Book_Qty holds.
        /// </summary>
        public long Start_Cn_Range { get; set; }
        public long End_Cn_Range { get; set; }
        public string Start_Cn { get; set; }
        public string End_Cn { get; set; }
        public int Denom { get; set; }
        public long Book_Qty { get; set; }
        public string Status { get; set; }
        public string Status_Updated { get; set; }
        public string Province { get; set; }
        /// <summary>
        /// A DateTime field that is never assigned keeps DateTime.MinValue rather than null, so an
        /// unset date cannot be told apart from that value.
        /// </summary>
        public DateTime Stock_Receive_Date { get; set; }
        public UInt32 Origin_City_Id { get; set; }
        public string Origin_City { get; set; }
        public DateTime Origin_Assign_Date { get; set; }
        public string Origin_Barcode { get; set; }
        public UInt32 Location_Id { get; set; }

        public string POD { get; set; }

        public int Courier_Id { get; set; }
        public string Cour_Code { get; set; }
        public string Cour_Name { get; set; }
        public int Express_Id { get; set; }
        public string Express_Name { get; set; }
        public DateTime Cour_Assign_Date { get; set; }
        public DateTime Activity { get; set; }

        public long Lut { get; set; }
        /// <summary>
        /// Branch_Id is UInt32 here but an int in BooksHeadModel, so copying it across needs a
        /// cast.
        /// </summary>
        public UInt32 Branch_Id { get; set; }
        public UInt32 Created_By { get; set; }
        public UInt32 Modified_By { get; set; }
        public UInt32 Billing_City_Id { get; set; }
        public string Book_Assign_Type { get; set; }
    }
}
