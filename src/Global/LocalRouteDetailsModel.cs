/*
 * Shape of one child route under a route head, with DataAnnotations [Required] rules whose
 * messages are reported when validation fails, and a nested list of LocalAreaModel areas.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.Global
{
    public class LocalRouteDetailsModel
    {
        /// <summary>
        /// On a non-nullable int, [Required] is satisfied by the default 0, so an unset
        /// Local_Route_Head_Id, Local_Route_Head_Code, Hub_Id or Branch_Id still passes this check.
        /// </summary>
        [Required(ErrorMessage = "Master Route Id is missing")]
        public int Local_Route_Head_Id { get; set; }
        [Required(ErrorMessage = "'Master Route Code' is required")]
        public int Local_Route_Head_Code { get; set; }
        /// <summary>
        /// On string properties, [Required] fails for null, empty or whitespace-only values, since
        /// AllowEmptyStrings is left false.
        /// </summary>
        [Required(ErrorMessage = "'Master Route Name' is required")]
        public string Local_Route_Head_Name { get; set; }
        public int Local_Route_Details_Id { get; set; }
        public int Local_Route_Details_Code { get; set; }
        [Required(ErrorMessage = "'Old Route Code' is required")]
        public string Old_Route_Code { get; set; }
        [Required(ErrorMessage = "'Child Route Name' is required")]
        public string Local_Route_Details { get; set; }
        [Required(ErrorMessage = "'Route_Type' is required")]
        public string Route_Type { get; set; }
        [Required(ErrorMessage = "'Route Category' is required")]
        public string Route_Category { get; set; }
        public int Route_Type_Id { get; set; }
        public bool Incentive { get; set; }
        [Required(ErrorMessage = "Ops Hub is required")]
        public int Hub_Id { get; set; }
        [Required(ErrorMessage = "Branch is required")]
        public int Branch_Id { get; set; }
        /// <summary>
        /// Expiry_Date is a string with no validation attribute, so any text or null is accepted.
        /// </summary>
        public string Expiry_Date { get; set; }
        /// <summary>
        /// LocalAreas carries no [Required], so it may be null as well as empty.
        /// </summary>
        public List<LocalAreaModel> LocalAreas { get; set; }
        public bool Is_Active { get; set; }
        public DateTime Activity { get; set; }
        public long lut { get; set; }
    }
}
