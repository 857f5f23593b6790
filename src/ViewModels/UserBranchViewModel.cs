/*
 * Pairs one user with the assigned cities. Both properties start null.
 */
using SolveVex.User;
using System.Collections.Generic;

namespace SolveVex.ViewModels
{
    public class UserBranchViewModel
    {
        public UserModel Users { get; set; }
        public List<UserCityModel> AssignedCities { get; set; }
    }
}
