/*
 * One vendor record with contact, type, status and opening date; Created_By is unsigned, Vendor_Id
 * and Branch_Id are int, and both dates are strings.
 */
namespace SolveVex.Global
{
    public class VendorModel
    {
        public int Vendor_Id { get; set; }
        public string Vendor_Name { get; set; }
        public string Vendor_Address { get; set; }
        public int Branch_Id { get; set; }
        public string Contact_Person { get; set; }
        public string Contact_Number { get; set; }
        public string Vendor_Type { get; set; }
        public string Vendor_OpenDate { get; set; }
        public string Vendor_Status { get; set; }
        public uint Created_By { get; set; }
        public string Created_Date { get; set; }
    }
}
