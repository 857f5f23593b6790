/*
 * A user and city row in which every id, including Default_City_Id and the Other_City_Ids text, is
 * a string, unlike the numeric ids of UserModel.
 */
namespace SolveVex.User
{
    public class UserCityModel
    {
        public string Zone { get; set; }
        public string City_Id { get; set; }
        public string City_Name { get; set; }
        public string Role_Id { get; set; }
        public string User_Id { get; set; }
        public string User_Name { get; set; }
        public string Default_City_Id { get; set; }
        public string Other_City_Ids { get; set; }
        public int Is_Selected { get; set; }
    }
}
