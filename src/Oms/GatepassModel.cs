/*
 * Header record of a gatepass, holding van, route, driver, destination and seal fields, with open
 * and close dates as strings. GatePassReportView and ArrivalViewModel pair it with a list of
 * DispatchModel rows.
 */
using SolveVex.Global;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.Oms
{
    public class GatepassModel
    {
        public int Van_No { get; set; }
        public string Van_Name { get; set; }
        /// <summary>
        /// A double here, so the long Trans_Id of DispatchModel takes it only through an explicit
        /// cast, which drops any fraction.
        /// </summary>
        public double Trans_Id { get; set; }
        public string Origin { get; set; }
        public int Route_Id { get; set; }
        public string Route_Name { get; set; }
        public int Route_Dest_Id { get; set; }
        public string Route_Destination { get; set; }

        /// <summary>
        /// The only validated field. RequiredAttribute rejects null, empty and, by default,
        /// whitespace-only strings, and with no ErrorMessage set the library's default message is
        /// used.
        /// </summary>
        [Required]
        public string Division { get; set; }
        public int Driver_Id { get; set; }
        public string Driver_Name { get; set; }
        public int Gc_Id { get; set; }
        public string Gc_Name { get; set; }
        public int Branch_Id { get; set; }
        public string Branch_Name { get; set; }
        public int Dest_City_Id { get; set; }
        public string Dest_Short_Name { get; set; }
        public string Dest_Name { get; set; }
        public string Seal_No { get; set; }
        public string Open_Date { get; set; }
        public string Close_Date { get; set; }
        /// <summary>
        /// A bool here, not the int Is_Open of GatepassInOutModel.
        /// </summary>
        public bool Is_Open { get; set; }
        public string Transport_Mode { get; set; }
        public bool Sync { get; set; }
        public bool Is_Deleted { get; set; }
        /// <summary>
        /// Created_By is a uint while Modified_By is an int, so assigning one user id to both needs
        /// a cast.
        /// </summary>
        public uint Created_By { get; set; }
        public string Created_Date { get; set; }
        public int Modified_By { get; set; }
        public string Modified_Date { get; set; }
        public string Handling_Instruction { get; set; }
        public string Special_Instruction { get; set; }
        public bool Local { get; set; }
        public double Weight { get; set; }
        public string Remarks { get; set; }
        public bool Is_Combined { get; set; }

    }
}
