/*
 * Holds one booking with shipper, consignee, charge and scheduling fields as settable properties
 * only. Ids and most codes are ints, amounts and weights are doubles, and dates and coordinates
 * are strings, so callers parse and convert as needed. Nothing here sums the charge fields or
 * relates them to Discount_amount or Sst_amount.
 */
namespace SolveVex.Oms
{
    public class EShipBookingModel
    {
        public int Booking_Id { get; set; }
        public string CN_NUMBER { get; set; }
        public string Reference_No { get; set; }
        public string Booking_Date { get; set; }
        public string Master_Product { get; set; }
        public int Product_Id { get; set; }
        /// <summary>
        /// Servcie_Id pairs with Service_Name. Code that binds or maps by property name must use
        /// this exact spelling.
        /// </summary>
        public int Servcie_Id { get; set; }
        public string Service_Name { get; set; }
        public int DetailEmailNotifyId { get; set; }
        public string DetailEmailNotifyText { get; set; }
        public int Payment_Id { get; set; }
        public int Client_Id { get; set; }
        public int Origin_country_Id { get; set; }
        public int Origin_city_Id { get; set; }
        public string Origin_city_name { get; set; }
        public int Destination_country_Id { get; set; }
        public int Destination_city_Id { get; set; }
        public string Destination_city_name { get; set; }
        /// <summary>
        /// Pcs is a double here, unlike the int Pcs of DispatchModel, so the type does not reject
        /// fractional counts.
        /// </summary>
        public double Pcs { get; set; }
        public double Weight { get; set; }
        public int Packet_Contents { get; set; }
        public int shipper_address_type { get; set; }
        public string Shipper_Name { get; set; }
        public string Shipper_Company { get; set; }
        public string Shipper_Address1 { get; set; }
        public string Shipper_Address2 { get; set; }
        public string Shipper_Address3 { get; set; }
        public int shipper_Sim_Carrier { get; set; }
        public string Shipper_Cell { get; set; }
        public string Shipper_Phone { get; set; }
        /// <summary>
        /// Province is an int code, while the address lines, phones and CNIC are strings.
        /// </summary>
        public int Shipper_Province { get; set; }
        public string Shipper_Cnic { get; set; }
        public string Shipper_email_address { get; set; }
        public int Consignee_address_type { get; set; }
        public string Consignee_Name { get; set; }
        public string Consignee_Company { get; set; }
        public string Consignee_Address1 { get; set; }
        public string Consignee_Address2 { get; set; }
        public string Consignee_Address3 { get; set; }
        public int Consignee_sim_carrier { get; set; }
        public string Consignee_cell { get; set; }
        public string Consignee_phone { get; set; }
        public int Consignee_province { get; set; }
        /// <summary>
        /// Stored as an int, so a leading zero is not kept: an input of 05400 reads back as 5400.
        /// </summary>
        public int Consignee_postalcode { get; set; }
        public string Consignee_cnic { get; set; }
        public string Consignee_email_address { get; set; }
        /// <summary>
        /// Charges are doubles, so sums carry binary rounding; for example, 0.1 + 0.2 gives
        /// 0.30000000000000004.
        /// </summary>
        public double Base_rate { get; set; }
        public double Service_charges { get; set; }
        public double Vas_charges { get; set; }
        public double Raf_charges { get; set; }
        public double Other_charges { get; set; }
        public double Mtd_charges { get; set; }
        public double Partner_amount { get; set; }
        public double Partner_comission { get; set; }
        public double Declare_value { get; set; }
        public double Premimum_amount { get; set; }
        public int Insured_items { get; set; }
        public double Fuel_charges { get; set; }
        public double Sst_amount { get; set; }
        /// <summary>
        /// A double like the amounts, not an enum or a string, so nothing here restricts it to a
        /// set of known kinds.
        /// </summary>
        public double Discount_type { get; set; }
        public double Discount_percent { get; set; }
        public double Discount_amount { get; set; }
        /// <summary>
        /// Plain strings with no date or slot format enforced here.
        /// </summary>
        public string Mtd_date { get; set; }
        public string Mtd_time_slot { get; set; }
        public int User_Id { get; set; }
        public int booking_route { get; set; }
        public string create_date { get; set; }
        /// <summary>
        /// Starts false in a new instance.
        /// </summary>
        public bool transmission_flag { get; set; }
        /// <summary>
        /// Coordinates are strings, so numeric use needs parsing, and double.Parse depends on the
        /// current culture's decimal separator.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }
        /// <summary>
        /// A long, matching DispatchModel and UserModel but not the string Lut of BookCourierModel.
        /// </summary>
        public long Lut { get; set; }
    }
}
