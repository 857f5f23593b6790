/*
 * Holds one gatepass record as plain settable properties with no logic; Open_Date, Close_Date and
 * Is_Open are independent fields, and nothing here keeps Is_Open consistent with the dates.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.DataSync
{
    public class GatepassAPIModel
    {

        public int Van_No { get; set; }

        public string Van_Name { get; set; }

        /// <summary>
        /// A double, matching DispatchAPIModel.
        /// </summary>
        public double Trans_Id { get; set; }

        public int Route_Id { get; set; }

        public string Route_Name { get; set; }

        public int Route_Dest_Id { get; set; }

        public string Division { get; set; }

        public int Driver_Id { get; set; }

        public string Driver_Name { get; set; }

        public int Gc_Id { get; set; }

        public string Gc_Name { get; set; }

        /// <summary>
        /// An int here, whereas BagDispatchAPIModel and DispatchAPIModel use uint, so assigning
        /// between them needs an explicit cast.
        /// </summary>
        public int Branch_Id { get; set; }

        public string Branch_Name { get; set; }

        public int Dest_City_Id { get; set; }

        public string Dest_Name { get; set; }

        public string Seal_No { get; set; }

        public DateTime Open_Date { get; set; }

        public DateTime Close_Date { get; set; }

        public bool Is_Open { get; set; }

        public string Transport_Mode { get; set; }

        public bool Sync { get; set; }

        /// <summary>
        /// A bool here but an int in the dispatch models.
        /// </summary>
        public bool Is_Deleted { get; set; }

        /// <summary>
        /// Created_By is uint but Modified_By is int, so copying one into the other needs a cast.
        /// </summary>
        public uint Created_By { get; set; }

        public DateTime Created_Date { get; set; }

        public int Modified_By { get; set; }

        public DateTime Modified_Date { get; set; }


        public string Handling_Instruction { get; set; }

        public string Special_Instruction { get; set; }

        public DateTime Activity { get; set; }

        public Int64 Lut { get; set; }

        public int Screen_Id { get; set; }
        
        public bool Is_Combined { get; set; }
    }
}
