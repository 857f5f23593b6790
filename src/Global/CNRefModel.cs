/*
 * Data holder linking a CN number to a PBag and a CN_Ref, with pieces, status and unsigned branch
 * and user Ids; Weight here is a whole-number int, so it cannot hold a fractional weight.
 */
namespace SolveVex.Global
{
    public class CNRefModel
    {
        public string		    CN_Number		{ get; set; }
        public string		    PBag			{ get; set; }
        public string		    CN_Ref			{ get; set; }
        public int			    Pcs				{ get; set; }
        public int			    Weight			{ get; set; }
        public string		    Status			{ get; set; }
        public uint			    Branch_Id		{ get; set; }
        public uint			    User_Id			{ get; set; }
        public int			    Is_Generated	{ get; set; }
    }
}
