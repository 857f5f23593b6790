/*
 * Data holder for moving an Item from one van and transaction to another: From_ and To_
 * transaction Ids as doubles, van numbers as ints, a route destination and a screen Id.
 */
using System.ComponentModel.DataAnnotations;

namespace SolveVex.Oms
{
    public class VanTransferModel
    {
        [Required]
        public string   Item        { get; set; }
        [Required]
        public double   From_Trans_Id   { get; set; }
        [Required]
        public double   To_Trans_Id     { get; set; }
        [Required]
        public int   From_Van_No     { get; set; }
        [Required]
        public int    To_Van_No      { get; set; }
        public int Route_Dest_Id { get; set; }
        public int      Screen_Id    { get; set; }
    }
}
