/*
 * Pairs an integer shipment-type id with its text label.
 */
namespace SolveVex.Global
{
    public class ShipmentTypeModel
    {
        public int Shipment_Type_Id { get; set; }
        public string Shipment_Type { get; set; }
    }
}
