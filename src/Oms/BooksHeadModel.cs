/*
 * Header of an order with its dates held as strings. OrdersList is one string rather than a list,
 * and Is_Deleted is a bool here where several other models use int flags.
 */
namespace SolveVex.Oms
{
    public class BooksHeadModel
    {
        public long Order_No { get; set; }
        public string Order_Date { get; set; }
        public string Status { get; set; }
        public int Branch_Id { get; set; }
        public int Denom { get; set; }
        public bool Is_Deleted { get; set; }

        public uint Created_By { get; set; }
        public string Created_Date { get; set; }
        public uint Modified_By { get; set; }
        public string Modified_Date { get; set; }

        public string OrdersList { get; set; }
    }
}
