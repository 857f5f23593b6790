/*
 * Single flat row carrying route head, route detail, chief, associated person and hub fields side
 * by side, unlike LocalRouteHeadModel, which nests its details in a list.
 */
namespace SolveVex.Global
{
    public class LocalRouteModel
    {
        public string Zone { get; set; }
        public string City_Name { get; set; }
        public int Local_Route_Head_Id { get; set; }
        public int Local_Route_Head_Code { get; set; }
        public string Local_Route_Head { get; set; }
        public string Division { get; set; }
        public uint Chief_Emp_No { get; set; }
        public string Chief_Name { get; set; }
        public string Old_Route_Code { get; set; }
        public int Chief_Courier_Id { get; set; }
        public int Hub_Id { get; set; }
        public int Local_Route_Details_Id { get; set; }
        public int Local_Route_Details_Code { get; set; }
        public string Local_Route_Details { get; set; }
        public int Route_Type_Id { get; set; }
        public string Route_Type { get; set; }
        public string Route_Category { get; set; }
        /// <summary>
        /// Associated_Leopard_Code is unsigned, like Chief_Emp_No, while the other ids here are
        /// signed int.
        /// </summary>
        public uint Associated_Leopard_Code { get; set; }
        public string Associated_Leopard_Name { get; set; }
        public string Category { get; set; }
        public string Purpose { get; set; }
        public string Hub_Name { get; set; }
        public string Start_Date { get; set; }
        public string End_Date { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Incentive is a string here, whereas LocalRouteDetailsModel holds it as a bool, so
        /// mapping between the two needs a conversion.
        /// </summary>
        public string Incentive { get; set; }
        public int Branch_Id { get; set; }
        public string Expiry_Date { get; set; }
        /// <summary>
        /// Is_Active is an int here, but a bool in LocalAreaModel, LocalRouteAssignModel,
        /// LocalRouteDetailsModel and LocalRouteHeadModel.
        /// </summary>
        public int Is_Active { get; set; }
    }
}
