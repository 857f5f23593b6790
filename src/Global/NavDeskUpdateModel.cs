/*
 * Two string link properties, with no parsing or checks in this type.
 */
namespace SolveVex.Global
{
    public class NavDeskUpdateModel
    {
        public string App_Link { get; set; }
        public string Ver_Link { get; set; }
    }
}
