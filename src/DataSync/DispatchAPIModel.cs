/*
 * Carries one dispatched item with its bag, route, origin and destination data as plain settable
 * properties and no logic; Short_CN, Book_Type_Id, Amount, Client_Id and Heavy are nullable and
 * can stay null, while the other fields fall back to their type defaults when unset.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.DataSync
{
    public class DispatchAPIModel
    {
        public string CN_Number { get; set; }

        public int? Short_CN { get; set; }

        public string Item_No { get; set; }

        public string Item_Type { get; set; }

        public string Category { get; set; }

        public uint? Book_Type_Id { get; set; }

        /// <summary>
        /// Numeric ids sit beside their name and short-name strings, and nothing here keeps the two
        /// in step.
        /// </summary>
        public uint Origin_Id { get; set; }

        public string Origin { get; set; }

        public string Origin_Short_Name { get; set; }

        public uint Dest_Id { get; set; }

        public string Destination { get; set; }

        public string Dest_Short_Name { get; set; }

        public string Status { get; set; }

        public DateTime Dispatch_Date { get; set; }

        public string Dispatch_Time { get; set; }

        public decimal Weight { get; set; }

        public decimal Vol_Weight { get; set; }

        public decimal Mbag_Weight { get; set; }

        public int Pcs { get; set; }

        /// <summary>
        /// A nullable double, unlike the decimal weight fields, so mixing them in arithmetic needs
        /// a cast.
        /// </summary>
        public double? Amount { get; set; }

        public string Courier_Id { get; set; }

        public string Cour_Name { get; set; }

        public uint? Client_Id { get; set; }

        public string Remarks { get; set; }

        public string Handling_Instruction { get; set; }

        /// <summary>
        /// A double here, matching DispatchResult, whereas BagDispatchAPIModel holds Trans_Id as
        /// Int64.
        /// </summary>
        public double Trans_Id { get; set; }

        public int Route_Dest_Id { get; set; }

        public string Route_Destination { get; set; }

        public int? Heavy { get; set; }

        /// <summary>
        /// Chk_Bh is a bool, while Heavy is int? and Is_Deleted, Is_Print and Is_Arrived are ints.
        /// </summary>
        public bool Chk_Bh { get; set; }

        public string Special_Instruction { get; set; }

        public int Van_No { get; set; }

        public uint Branch_Id { get; set; }

        public uint Station_Id { get; set; }
 
        public string Transit_Type { get; set; }

        public string Bag_Division { get; set; }

        public string Bag_No { get; set; }

        public string Mbag { get; set; }

        public string Pbag { get; set; }

        public string Bag_Type { get; set; }

        public string Bag_Seal { get; set; }

        /// <summary>
        /// Signed int while Bag_Dest_Id is uint, so moving a value between them needs an explicit
        /// cast.
        /// </summary>
        public int Bag_Origin_Id { get; set; }

        public string Bag_Origin { get; set; }

        public string Bag_Short_Origin { get; set; }

        public uint Bag_Dest_Id { get; set; }

        public string Bag_Short_Dest { get; set; }

        public string Bag_Destination { get; set; }

        public uint User_Id { get; set; }

        public int Is_Deleted { get; set; }

        public int Is_Print { get; set; }

        public DateTime Activity { get; set; }
        public Int64 Lut { get; set; }

        public int Is_Arrived { get; set; }
    }
}
