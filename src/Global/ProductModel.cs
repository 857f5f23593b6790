/*
 * One product row with int ids and text fields for group, target and division.
 */
namespace SolveVex.Global
{
    public class ProductModel
    {
        public int Product_Id { get; set; }
        public string Product_Name { get; set; }
        public string Procuct_Group { get; set; }
        public string Product_For { get; set; }
        public int Product_For_Id { get; set; }
        public string Division { get; set; }
    }
}
