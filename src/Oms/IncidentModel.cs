/*
 * Data holder for one incident on a consignment. It carries region and zone, incident type and
 * date, an image Id and path, service type, pieces and weights, origin and destination, branch and
 * user, approval and remarks, misroute and forward points, damage details, item references, the
 * van, and shipper and consignee contacts. Most places are kept both as an int Id and as a name
 * string, and the two are set independently.
 */
namespace SolveVex.Oms
{
    public class IncidentModel
    {       
      
        public string Region { get; set; }
        public string Zone { get; set; }
        public string Incident_Type { get; set; }
        public string CN_Number { get; set; }
        /// <summary>
        /// Incident_Date, Booking_Date and Activity are strings, so ordering or range checks
        /// compare text unless the values are parsed first.
        /// </summary>
        public string Incident_Date { get; set; }
        public uint Img_Id { get; set; }
        public string File_Path { get; set; }
        public int Service_Type_Id { get; set; }
        public string Service_Type { get; set; }
        public int Pcs { get; set; }
        public double Weight { get; set; }
        public string Status { get; set; }
        public string Origin { get; set; }
        public int Origin_Id { get; set; }
        public string Destination { get; set; }
        public int Dest_Id { get; set; }
        /// <summary>
        /// Lets a corrected destination be carried beside the recorded Dest_Id; nothing here
        /// requires the two to differ.
        /// </summary>
        public int Correct_Dest_Id { get; set; }
        public int Branch_Id { get; set; }
        public string Branch { get; set; }
        public string Branch_Name { get; set; }
        public int Extra_Expense { get; set; }
        public string Delivery_Address { get; set; }
        public string Delivery_Location { get; set; }
        public double Latitude { get; set; }
        /// <summary>
        /// Spelled Longitue; renaming it changes the member name that binders and serializers match
        /// by default.
        /// </summary>
        public double Longitue { get; set; }
        public int User_Id { get; set; }
        public string User_Name { get; set; }
        public string Activity { get; set; }
        public string Approved_By { get; set; }
        public string Approval_Req_From { get; set; }
        public string Booking_Date { get; set; }
        public int Misroute_From_Id     { get; set; }
        public int Forward_To_Id        { get; set; }
        /// <summary>
        /// Forward_From_Id has no name string beside it, unlike Misroute_From_Id and Forward_To_Id.
        /// </summary>
        public int Forward_From_Id      { get; set; }
        public string Misroute_From     { get; set; }
        public string Forward_To        { get; set; }
        public string Remarks     { get; set; }
        public string Action_Taken { get; set; }

        public string Damage_Nature  { get; set; }
        public string Damage_Details { get; set; }

        /// <summary>
        /// A count of its own, not checked against Pcs.
        /// </summary>
        public int    Damage_Pcs    { get; set; }
        public string Item_Type     { get; set; }
        public string Item_Number   { get; set; }
        public string Product       { get; set; }
        public string Account_No    { get; set; }
        public string Ref_Number    { get; set; }
        public long   Trans_Id      { get; set; }

        public int    Van_No        { get; set; }
        public int    Van_Origin_Id { get; set; }
        public string Van_Origin    { get; set; }

        public double Vol_Weight           { get; set; }
        public string Shipper_Name         { get; set; }
        public string Shipper_Phone        { get; set; }
        public string Shipper_Address      { get; set; }
        public string Consignee_Name       { get; set; }
        public string Consignee_Phone      { get; set; }
        public string Consignee_Address    { get; set; }
        public string CN_Physical_Cond     { get; set; }
        public string Shipping_Remarks     { get; set; }


    }
}
