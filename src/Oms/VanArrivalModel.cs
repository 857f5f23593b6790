/*
 * Data holder for one item or bag arriving at a branch: arrival date and time as strings, pieces
 * and weights, origin and destination, instructions, the bag it came in, route destination, a
 * transaction Id and int flags. Pcs and Weight carry DataAnnotations checks for model validation.
 */
using System;
using System.Collections.Generic;

namespace SolveVex.Oms
{
    public class VanArrivalModel
    {
        public string       Item_No                 { get; set; }
        /// <summary>
        /// Item_Type is an int code, while Bag_Type is a string.
        /// </summary>
        public int          Item_Type               { get; set; }
        public string       Arrival_Date            { get; set; }
        public string       Arrival_Time            { get; set; }
        public int          Branch_Id               { get; set; }
        /// <summary>
        /// When the model is validated, Pcs must lie in 1..9999 inclusive, so 0 or 10000 fails
        /// Range; Range carries no custom message, unlike Required.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Pcs are required.")]
        [System.ComponentModel.DataAnnotations.Range(1, 9999)]
        public int          Pcs                     { get; set; }
        public string       Status                  { get; set; }
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Weight is required.")]
        public double       Weight                  { get; set; }
        public double       Vol_Weight              { get; set; }
        public int          Origin_Id               { get; set; }
        public string       Origin                  { get; set; }
        public int          Dest_Id                 { get; set; }
        public string       Destination             { get; set; }
        public string       Handling_Instruction    { get; set; }
        public string       Special_Instruction     { get; set; }
        public List<string> Special_Instruction_List { get; set; }

        /// <summary>
        /// The Bag_ fields, Mbag_Weight and Transit_Type describe the bag, separately from the
        /// item's own Weight and Vol_Weight.
        /// </summary>
        public string       Bag_No                  { get; set; }
        public string       Bag_Seal                { get; set; }
        public string       Bag_Type                { get; set; }
        public double       Mbag_Weight             { get; set; }
        public string       Transit_Type            { get; set; }
        public string       Bag_Division            { get; set; }       
        public string       Van_No                  { get; set; }

        public long         Trans_Id                { get; set; }
        public int          Route_Dest_Id           { get; set; }
        /// <summary>
        /// Flags here are ints, including Sync and Is_Deleted, which are bools in VanLoadingModel.
        /// </summary>
        public int          Is_Print                { get; set; }
        public int          Is_Extra                { get; set; }
        public int          Is_None_Ngp             { get; set; }
        public uint         User_Id                 { get; set; }
        public int          Sync                     { get; set; }
        public int          Is_Deleted              { get; set; }
        /// <summary>
        /// A string, unlike the DateTime Activity in PacketReceiveModel.
        /// </summary>
        public string       Activity                { get; set; }
        public long         Lut                     { get; set; }
    }
}
