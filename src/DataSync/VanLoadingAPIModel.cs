/*
 * Holds one van loading row as plain settable properties with no logic; several numeric types
 * differ from the dispatch models, so copying between them needs care with casts.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.DataSync
{
    public class VanLoadingAPIModel
    {
        /// <summary>
        /// A uint here but an int in the dispatch and gatepass models, so assigning into those
        /// needs an explicit cast.
        /// </summary>
        public uint Van_No { get; set; }

        public string Item { get; set; }

        public double Short_No { get; set; }

        /// <summary>
        /// Weight and Mbag_Weight are doubles here, not decimals as in DispatchAPIModel, so
        /// conversion either way needs an explicit cast.
        /// </summary>
        public double Weight { get; set; }

        public int Pcs { get; set; }

        public string Remarks { get; set; }

        public DateTime Dispatch_Date { get; set; }

        public string Dispatch_Time { get; set; }

        public Int64 Trans_Id { get; set; }

        public int Route_Dest_Id { get; set; }

        public double Mbag_Weight { get; set; }

        public int Branch_Id { get; set; }

        public int Item_Origin_Id { get; set; }

        public string Route_Destination { get; set; }

        public int Item_Destination_Id { get; set; }

        public string Item_Destination { get; set; }

        public string Bag_Serial { get; set; }

        public uint Courier_Id { get; set; }

        public bool Sync { get; set; }
  
        public bool Is_Deleted { get; set; }

        public uint Created_By { get; set; }

        public DateTime Created_Date { get; set; }

        public int Modified_By { get; set; }


        public DateTime Modified_Date { get; set; }


        public DateTime Activity { get; set; }
        public Int64 Lut { get; set; }

        public uint Screen_Id { get; set; }

        /// <summary>
        /// Int64, like Trans_Id.
        /// </summary>
        public Int64 Trans_Id_From { get; set; }

        public int Is_Extra { get; set; }


        public string Status { get; set; }



    }
}
