/*
 * A user and app row. User_Id is a string here but a UInt32 in UserModel.
 */
namespace SolveVex.User
{
    public class UserAppModel
    {
        public string User_Id { get; set; }
        public int App_Id { get; set; }
        public string App_Name { get; set; }

        public int Is_Selected { get; set; }

    }
}
