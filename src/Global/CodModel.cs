/*
 * Three COD data holders. CODModel declares no members. CODRange keeps its range bounds and CN
 * values all as strings. CodDownloadModel is one row of consignment and shipment contact details
 * with the amount to collect, the booking date, activity, an SMS flag, origin, destination and
 * return location.
 */
namespace SolveVex.Global
{
    public class CODModel
    {

    }
    public class CODRange
    {
        /// <summary>
        /// Bounds are strings, so any ordering compares text, and "10" sorts before "9".
        /// </summary>
        public string   Start_Range { get; set; }
        public string   End_Range   { get; set; }
        public string   Short_CN    { get; set; }
        public string   Start_Cn    { get; set; }
        public string   End_Cn      { get; set; }
    }
    public class CodDownloadModel
    {
        public string 	cn_number 	                { get; set; }
        public string	consignment_name 			{ get; set; }
        public string	consignment_phone			{ get; set; }
        public string 	consignment_address 		{ get; set; }
        public string 	shipment_name				{ get; set; }
        public string 	shipment_phone			{ get; set; }
        public string 	shipment_address			{ get; set; }
        /// <summary>
        /// The only decimal in the file; booked_date stays a string, and is_sms_send is an int
        /// rather than a bool.
        /// </summary>
        public decimal 	collect_amount				{ get; set; }
        public string 	booked_date				{ get; set; }
        public string 	activity					{ get; set; }
        public int 	    is_sms_send 				{ get; set; }
        public string 	origin_city_id				{ get; set; }
        public string	dest_city_id				{ get; set; }
        public string	return_location			{ get; set; }
    }
}
