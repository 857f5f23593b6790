/*
 * Pairs a user with two int counters, Dsp_Counter and Arvl_Counter.
 */
namespace SolveVex.Global
{
    public class UserCounterModel
    {
        public int User_Id { get; set; }
        public string User_Name { get; set; }
        public int Dsp_Counter { get; set; }
        public int Arvl_Counter { get; set; }
    }
}
