/*
 * Data holder for a client, carrying its city as an Id together with that city's full and short
 * names, and an int deletion flag.
 */
namespace SolveVex.Global
{
    public class ClientModel
    {
        public int      Client_Id           { get; set; }
        public string   Client_Name         { get; set; }
        public int      City_Id           { get; set; }
        public string   City_Name           { get; set; }
        public string   City_Short_Name     { get; set; }
        public int      Is_Deleted          { get; set; }
    }
}
