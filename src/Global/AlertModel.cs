/*
 * Plain data holder for one alert: its Id, type, description, an on/off Status flag and a station
 * Id.
 */
namespace SolveVex.Global
{
    public class AlertModel
    {
        public int  Alert_Id            { get; set; }
        public string Alert_Type        { get; set; }
        public string Alert_Desc        { get; set; }
        public bool Status              { get; set; }
        public int Station_Id { get; set; }

    }
}
