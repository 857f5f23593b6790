/*
 * Data holder for a city: names, province, zone, barcode, type and an int deletion flag, plus
 * separate city Ids for Pbag, Mbag and mix, each with its own type string.
 */
namespace SolveVex.Global
{
    public class CityModel
    {
        public int      City_Id         { get; set; }
        public string   City_Name       { get; set; }
        public string   City_Short_Name { get; set; }
        public string   Province        { get; set; }
        public string   Zone            { get; set; }
        /// <summary>
        /// These are int city Ids, unlike BranchModel, where Branch_Pbag and Branch_Mbag are
        /// strings.
        /// </summary>
        public int City_Id_Pbag         { get; set; }
        public string P_Transit_Type { get; set; }
        public int City_Id_Mbag         { get; set; }
        public int City_Id_Mix { get; set; }
        public string   M_MIX_Type         { get; set; }
        public string M_Transit_Type { get; set; }


        public string   Barcode         { get; set; }
        public string   City_Type       { get; set; }
        public int      Is_Deleted      { get; set; }
    }
}
