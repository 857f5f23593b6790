/*
 * A summary row of Box and Bag counts and a double Weight for each unload hub and item
 * destination, each held as an id and name pair.
 */
namespace SolveVex.Oms
{
    public class GPSummeryModel
    {

        public int Route_Dest_Id { get; set; }
        public string Unload_Hub { get; set; }

        public int Item_Destination_Id { get; set; }
        public string Item_Destination { get; set; }
        public int Box { get; set; }
        public int Bag { get; set; }
        public double Weight { get; set; }
        public uint Branch_Id { get; set; }
    }
}
