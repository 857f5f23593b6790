/*
 * Plain settable properties with no logic; Length, Width and Height are ints, and nothing here
 * computes the double Vol_Weight from them, so it must be set separately.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.Global
{
    public class WeightDimentionModel
    {
        public string CN_Number { get; set; }

        public int Pcs { get; set; }

        public int Length { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public double Vol_Weight { get; set; }

        public string Status { get; set; }

        public int Branch_Id { get; set; }

        /// <summary>
        /// Strings, not DateTime, so any format is accepted.
        /// </summary>
        public string Activity_Date { get; set; }

        public string Activity_Time { get; set; }


        public string Zone_Name { get; set; }

        public string City_Name { get; set; }

        public string Hub_Name { get; set; }
 
    }
}
