/*
 * Data holder for loading an item onto a van under a transaction. Van number, transaction Id,
 * route destination Id and route destination name each have a _From counterpart, so one instance
 * can hold both the source and the target of a move. It also carries weights, origin and
 * destination, bag serial, courier, audit fields and flags. BagDiscrepancyViewModel embeds it.
 */
using System;

namespace SolveVex.Oms
{
    public class VanLoadingModel
    {
        public uint     Van_No              { get; set; }
        /// <summary>
        /// Van_No is a uint but Van_No_From is an int, so copying between them needs a cast.
        /// </summary>
        public int      Van_No_From         { get; set; }
        public string   Item                { get; set; }       
        public double   Short_No            { get; set; }
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Weight is required.")]
        public double   Weight              { get; set; }
        /// <summary>
        /// When validated, Pcs must lie in 1..9999 inclusive, so 0 or 10000 fails Range.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Pcs are required.")]
        [System.ComponentModel.DataAnnotations.Range(1, 9999)]
        public int      Pcs                 { get; set; }
        public string   Remarks             { get; set; }
        public string   Dispatch_Date       { get; set; }
        public string   Dispatch_Time       { get; set; }
        public long     Trans_Id            { get; set; }
        public long     Trans_Id_From       { get; set; }
        public int      Route_Dest_Id       { get; set; }
        public int      Route_Dest_Id_From  { get; set; }
        /// <summary>
        /// Mbag_Weight and Content_Weight sit beside Weight, and this type does not add them up.
        /// </summary>
        public double   Mbag_Weight         { get; set; }
        public double   Content_Weight      { get; set; }
        public int      Branch_Id           { get; set; }
        public string   Branch_Name         { get; set; }
        public int      Item_Origin_Id      { get; set; }
        public string   Route_Destination   { get; set; }
        public string   Route_Destination_From  { get; set; }
        public string   Item_Origin         { get; set; }
        public int      Item_Destination_Id { get; set; }
        public string   Item_Short_Dest { get; set; }
        public string   Item_Destination    { get; set; }
        public string   Bag_Serial          { get; set; }
        public uint     Courier_Id          { get; set; }
        /// <summary>
        /// Bools here, whereas VanArrivalModel stores Sync and Is_Deleted as ints.
        /// </summary>
        public bool     Sync                { get; set; }
        public bool     Is_Deleted          { get; set; }
        /// <summary>
        /// Created_By is a uint but Modified_By is an int, and both dates are strings.
        /// </summary>
        public uint     Created_By          { get; set; }
        public string   Created_Date        { get; set; }
        public int      Modified_By         { get; set; }
        public string   Modified_Date       { get; set; }
        public int      Screen_Id           { get; set; }
        public int      Is_Extra       { get; set; }
        public long     Lut                 { get; set; }
        public string   Status              { get; set; }
        public bool     IsLocalGP           { get; set; }

    }
}
