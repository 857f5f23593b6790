/*
 * Bundles a user with assigned apps, roles and cities. Apps and roles both use RoleModel, which
 * carries both app and role fields.
 */
using SolveVex.User;
using System.Collections.Generic;

namespace SolveVex.ViewModels
{
    public class UserViewModel
    {
        public UserModel Users { get; set; }
        public List<RoleModel> AssignedApps { get; set; }
        public List<RoleModel> AssignedRoles { get; set; }
        public List<UserCityModel> AssignedCities { get; set; }
        
    }
}
