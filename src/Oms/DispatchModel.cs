/*
 * Holds one dispatch record as settable properties with no behaviour. Its members match
 * ArrivalModel almost name for name. It differs by having Dispatch_Date and Dispatch_Time, a
 * string Van_No, no Leg_Type or BH_Remarks, and the extra fields from Is_None_Gp to Short_No.
 * GatePassReportView and ArrivalViewModel carry lists of it under a GatepassModel header.
 */
using SolveVex.Global;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.Oms
{
    public class DispatchModel
    {

        public string CN_Number { get; set; }
        /// <summary>
        /// Nullable, so an absent value stays null. Short_No near the end is a separate string, and
        /// nothing here ties the two together.
        /// </summary>
        public int? Short_CN { get; set; }
        public string Item_No { get; set; }
        public string Item_Type { get; set; }
        public string Category { get; set; }
        public uint? Book_Type_Id { get; set; }
        public UInt32 Origin_Id { get; set; }
        public string Origin { get; set; }
        public string Origin_Short_Name { get; set; }
        public UInt32 Dest_Id { get; set; }
        public string Destination { get; set; }
        public string Dest_Short_Name { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Kept as strings with no enforced format, so any parsing into a DateTime happens outside
        /// this class.
        /// </summary>
        public string Dispatch_Date { get; set; }
        public string Dispatch_Time { get; set; }

        /// <summary>
        /// Same Required attributes and messages as ArrivalModel. Each message is reported only if
        /// its check fails, and an unset decimal reads as 0.
        /// </summary>
        [Required(ErrorMessage = "Weight field is required.")]
        public decimal Weight { get; set; }
        public decimal Vol_Weight { get; set; }
        [Required(ErrorMessage = "Pcs field is required.")]
        public int Pcs { get; set; }
        /// <summary>
        /// Amount is a nullable double while Weight, Vol_Weight and Dispatch_Weight are decimals,
        /// so mixing them in arithmetic needs explicit conversion.
        /// </summary>
        public double? Amount { get; set; }
        public string Courier_Id { get; set; }
        public string Cour_Name { get; set; }
        public uint? Client_Id { get; set; }
        public string Remarks { get; set; }
        public string Handling_Instruction { get; set; }
        /// <summary>
        /// A long here but a double in GatepassModel, so taking the value from a GatepassModel
        /// needs an explicit cast, which drops any fraction.
        /// </summary>
        public long Trans_Id { get; set; }
        public int Route_Dest_Id { get; set; }
        public string Route_Destination { get; set; }
        public int? Heavy { get; set; }
        public bool Chk_Bh { get; set; }
        public string Special_Instruction { get; set; }
        public List<string> Special_Instruction_List { get; set; }
        /// <summary>
        /// A string here but an int in ArrivalModel, so converting between the two needs a parse
        /// that fails on non-numeric text.
        /// </summary>
        public string Van_No { get; set; }
        public UInt32 Branch_Id { get; set; }
        public UInt32 Station_Id { get; set; }
        public string Transit_Type { get; set; }
        public string Bag_Division { get; set; }
        public string Bag_No { get; set; }
        public string Mbag { get; set; }
        public string Pbag { get; set; }
        public string Bag_Type { get; set; }
        public string Bag_Seal { get; set; }
        public int Bag_Origin_Id { get; set; }
        public string Bag_Origin { get; set; }
        public string Bag_Short_Origin { get; set; }

        [Required(ErrorMessage = "Bag destination is required.")]
        public uint Bag_Dest_Id { get; set; }
        public string Bag_Short_Dest { get; set; }
        public string Bag_Destination { get; set; }
        public double Mbag_Weight { get; set; }
        public UInt32 User_Id { get; set; }
        /// <summary>
        /// These flags are ints, so nothing limits them to 0 or 1. Is_None_Gp below is a bool.
        /// </summary>
        public int Is_Deleted { get; set; }
        public int Is_Print { get; set; }
        public string DP_Status { get; set; }
        public int Is_Arrived { get; set; }
        public int Is_Extra { get; set; }
        public int Total_Packets { get; set; }
        public int Total_PBags { get; set; }
        public int Dispatch_Pcs { get; set; }
        public decimal Dispatch_Weight { get; set; }
        public bool Is_None_Gp { get; set; }
        public string Product { get; set; }
        public string LastBag_Type { get; set; }
        public string Last_Status { get; set; }
        /// <summary>
        /// Stays at DateTime.MinValue if never set. Lut below is a long, not a date.
        /// </summary>
        public DateTime Activity { get; set; }
        public long Lut { get; set; }
        public string Short_No { get; set; }
        public int Screen_Id { get; set; }
    }
}
