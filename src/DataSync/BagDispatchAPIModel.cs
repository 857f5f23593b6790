/*
 * Carries one bag dispatch record as plain settable properties with no logic or checks, so each
 * unset field keeps its type's default: null for strings, zero for numbers, false for Sync and
 * DateTime.MinValue for dates.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.DataSync
{
    public class BagDispatchAPIModel
    {
        public string Mbag { get; set; }

        public string Item_No { get; set; }

        public double Short_No { get; set; }

        public string Item_Type { get; set; }

        public DateTime Dispatch_Date { get; set; }

        public string Dispatch_Time { get; set; }

        public uint Branch_Id { get; set; }

        public decimal Weight { get; set; }

        public int Pcs { get; set; }

        public decimal Vol_Weight { get; set; }

        /// <summary>
        /// Signed int, unlike the uint Bag_Dest_Id, Origin_Id and Dest_Id, so copying between them
        /// needs an explicit cast.
        /// </summary>
        public int Bag_Origin_Id { get; set; }

        public uint Bag_Dest_Id { get; set; }

        public uint Origin_Id { get; set; }

        public uint Dest_Id { get; set; }

        public string Bag_Seal { get; set; }

        public string Status { get; set; }

        public string Transit_Type { get; set; }

        public string Bag_Division { get; set; }

        public int Van_No { get; set; }

        /// <summary>
        /// Int64 here, while BagDispatchResult holds Trans_Id as a double.
        /// </summary>
        public long Trans_Id { get; set; }

        /// <summary>
        /// Is_Print, Is_Deleted and Is_Arrived are ints rather than bools like Sync.
        /// </summary>
        public int Is_Print { get; set; }

        public uint User_Id { get; set; }

        public int Is_Deleted { get; set; }

        public string Handling_Instruction { get; set; }

        public string Special_Instruction { get; set; }

        public bool Sync { get; set; }

        public DateTime Activity { get; set; }

        public Int64 Lut { get; set; }

        public int Route_Dest_Id { get; set; }

        public decimal Mbag_Weight { get; set; }

        public int Is_Arrived { get; set; }
    }
}
