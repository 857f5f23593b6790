/*
 * Holds one arrival record as settable properties with no behaviour of its own, so whatever fills
 * or reads it must set each field itself. Its members match DispatchModel almost name for name.
 * The differences are that it has Arrival_Date and Arrival_Time in place of the dispatch pair,
 * adds Leg_Type and BH_Remarks, and keeps Van_No as an int rather than a string. Three properties
 * carry DataAnnotations Required attributes.
 */
using SolveVex.Global;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.Oms
{
    public class ArrivalModel
    {

        public string CN_Number { get; set; }
        /// <summary>
        /// Nullable, so a missing value stays null instead of reading as 0. BookCourierModel and
        /// DaraResponseModel hold the same-named value as a string, so copying between them needs a
        /// parse that fails on non-numeric text.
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
        public string Leg_Type { get; set; }
        /// <summary>
        /// Date and time are two separate strings with no format enforced here, so any parsing or
        /// combining into a DateTime happens outside this class.
        /// </summary>
        public string Arrival_Date { get; set; }
        public string Arrival_Time { get; set; }

        /// <summary>
        /// Weight is a decimal, so a value such as 1.25 keeps its exact digits, unlike the double
        /// Mbag_Weight below. The ErrorMessage text is what DataAnnotations validation reports if
        /// the Required check fails.
        /// </summary>
        [Required(ErrorMessage = "Weight field is required.")]
        public decimal Weight { get; set; }
        public decimal Vol_Weight { get; set; }
        [Required(ErrorMessage = "Pcs field is required.")]
        public int Pcs { get; set; }
        /// <summary>
        /// Amount is a nullable double while Weight is a decimal, so arithmetic that mixes them
        /// needs an explicit conversion.
        /// </summary>
        public double? Amount { get; set; }
        public string Courier_Id { get; set; }
        public string Cour_Name { get; set; }
        public uint? Client_Id { get; set; }
        public string Remarks { get; set; }
        public string Handling_Instruction { get; set; }
        public long Trans_Id { get; set; }
        public int Route_Dest_Id { get; set; }
        public string Route_Destination { get; set; }
        public int? Heavy { get; set; }
        public bool Chk_Bh { get; set; }
        public string Special_Instruction { get; set; }
        /// <summary>
        /// Starts null until assigned, and nothing here keeps it in step with the single
        /// Special_Instruction string above.
        /// </summary>
        public List<string> Special_Instruction_List { get; set; }
        /// <summary>
        /// An int here but a string in DispatchModel, so moving a van number between the two needs
        /// ToString or a parse.
        /// </summary>
        public int Van_No { get; set; }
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

        /// <summary>
        /// An unset unsigned id reads as 0. As with Weight, the message is reported only when the
        /// Required check fails.
        /// </summary>
        [Required(ErrorMessage = "Bag destination is required.")]
        public uint Bag_Dest_Id { get; set; }
        public string Bag_Short_Dest { get; set; }
        public string Bag_Destination { get; set; }
        public double Mbag_Weight { get; set; }
        public UInt32 User_Id { get; set; }
        /// <summary>
        /// These flags are ints rather than bools, so nothing restricts them to 0 and 1.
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
        public int Screen_Id { get; set; }

        public string BH_Remarks { get; set; }

    }
}
