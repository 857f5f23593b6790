/*
 * One user and role row that also names an app. Is_Selected is an int, not a bool, so nothing
 * limits it to 0 or 1.
 */
namespace SolveVex.User
{
    public class RoleModel
    {
        public int User_Id { get; set; }
        public string User_Name { get; set; }
        public int Role_Id { get; set; }
        public string Role_Name { get; set; }
        public string Role_Type { get; set; }
        public int Is_Selected { get; set; }
        public int App_Id { get; set; }
        public string App_Name { get; set; }
    }
}
