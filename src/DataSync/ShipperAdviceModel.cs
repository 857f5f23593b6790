/*
 * Holds one shipper advice record as plain settable properties with no logic; Origin_Id, Dest_Id,
 * Client_Id and Station_Id are strings here, unlike the numeric ids in the dispatch models, so
 * converting between them needs parsing.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.DataSync
{
    public class ShipperAdviceModel
    {
        public int Id { get; set; }

        public string CN_Number { get; set; }

        public string Origin_Id { get; set; }

        public string Courier_Id { get; set; }

        /// <summary>
        /// Dates and times are split into DateTime and string pairs, such as Cour_Date with
        /// Cour_Time and Created_Date with Created_Time, and nothing here keeps each pair in step.
        /// </summary>
        public DateTime Cour_Date { get; set; }

        public string Cour_Time { get; set; }

        public string Dest_Id { get; set; }

        public string Product { get; set; }

        public string Status { get; set; }

        public string Reason { get; set; }

        public string Client_Id { get; set; }

        public string Shipper_Name { get; set; }

        public string Shipper_Mobile { get; set; }

        public string Shipper_Address { get; set; }

        public string Consignee_Name { get; set; }

        public string Consignee_Mobile { get; set; }

        public string Consignee_Address { get; set; }

        public string Shipper_Advice_Status { get; set; }

        public string Shipper_Remarks { get; set; }

        public string Order_Id { get; set; }

        /// <summary>
        /// An int, though the dispatch models hold User_Id as uint.
        /// </summary>
        public int User_Id { get; set; }

        public DateTime Created_Date { get; set; }


        public string Created_Time { get; set; }

        public DateTime Modified_Date { get; set; }

        public string Remarks { get; set; }

        public string Station_Id { get; set; }

        public DateTime Activity { get; set; }

        public DateTime Last_Updated_On { get; set; }


    }
}
