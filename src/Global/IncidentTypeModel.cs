/*
 * One incident type with an int Id, three text fields and a bool Is_Deleted flag.
 */
namespace SolveVex.Global
{
    public class IncidentTypeModel
    {
        public int Id { get; set; }
        public string Incident_Type { get; set; }
        public string Incident_Nature { get; set; }
        public string Incident_Details { get; set; }
        public bool Is_Deleted { get; set; }
    }
}
