/*
 * Tracking row for one item event: item and bag with their destinations and origins, status and
 * activity time, pieces and weights, branch and user, amount, van, route, courier, seal, special
 * instruction and remarks.
 */
using System;

namespace SolveVex.Oms
{
    public class TrackinigViewModel
    {
        public string       Item_No { get; set; }
        public string       Item_Destination { get; set; }
        public string       Bag_No { get; set; }
        public string       Bag_Destination { get; set; }
        /// <summary>
        /// Bag_Weight is text while Weight is a decimal, so comparing the two needs parsing first.
        /// </summary>
        public string       Bag_Weight { get; set; }
        public DateTime     Activity { get; set; }
        public string       Status { get; set; }
        public int          Pcs { get; set; }
        public decimal      Weight { get; set; }        
        public int          Branch_id { get; set; }
        public string       Branch_Name { get; set; }
        public string       User_Name { get; set; }
        /// <summary>
        /// Amount and Van_No are unsigned and cannot hold negative values, while Trans_Id is a
        /// double.
        /// </summary>
        public uint         Amount { get; set; }
        public double       Trans_Id { get; set; }
        public uint         Van_No { get; set; }
        public string       Van_Name { get; set; }
        public string       Special_Instruction { get; set; }
        public string       Origin_City { get; set; }
        public string       Bag_Origin_City { get; set; }
        public string       Route_Desc { get; set; }
        public string       Cour_Code { get; set; }
        public string       Cour_Name { get; set; }
        public string       Seal_No { get; set; }
        public string Remarks { get; set; }
    }
}
