/*
 * Links a product to a series range whose Start_Range and End_Range are strings, not numbers.
 */
namespace SolveVex.Global
{
    public class ProductSeriesModel
    {
        public int Product_Id { get; set; }
        public string Product { get; set; }
        public string Start_Range { get; set; }
        public string End_Range { get; set; }
    }
}
