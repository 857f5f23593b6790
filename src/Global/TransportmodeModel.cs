/*
 * Pairs an integer transport mode id with its text description.
 */
namespace SolveVex.Global
{
    public class TransportmodeModel
    {
        public int Tm_Id { get; set; }
        public string Tm_Desc { get; set; }
    }
}
