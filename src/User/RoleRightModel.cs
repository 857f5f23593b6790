/*
 * Carries user, app, role and city ids with the chosen menu ids as strings. The list starts null
 * until assigned.
 */
using System.Collections.Generic;

namespace SolveVex.User
{
    public class RoleRightModel
    {
        public int User_Id { get; set; }
        public int App_Id { get; set; }
        public int Role_Id { get; set; }
        public int City_Id { get; set; }
        public List<string> Menu_Ids { get; set; }
    }
}
