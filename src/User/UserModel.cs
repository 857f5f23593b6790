/*
 * Holds one user account with identity, password, city, department, role and app fields as
 * settable properties. Several facts appear in two forms, such as Other_City_Ids beside
 * List_Of_Cities_Id, and nothing here keeps them consistent. List properties start null.
 */
using System;
using System.Collections.Generic;

namespace SolveVex.User
{
    public class UserModel
    {
        public UInt32 User_Id { get; set; }
        public string User_Name { get; set; }
        /// <summary>
        /// Both password fields are plain strings, and nothing in this class compares or transforms
        /// them.
        /// </summary>
        public string User_Password { get; set; }
        public string Confirm_Password { get; set; }
        public UInt32 User_Type_Id { get; set; }
        public string User_Type { get; set; }
        public string User_Email { get; set; }
        public string User_Employee_no { get; set; }
        public UInt32 Default_City_Id { get; set; }
        public string Default_City { get; set; }
        public string Default_Short_City { get; set; }
        /// <summary>
        /// An int while Default_City_Id is a UInt32, so copying between them needs a cast.
        /// </summary>
        public int Billing_City_Id { get; set; }
        public UInt32 Dept_Id { get; set; }
        public string Dept_Name { get; set; }
        public List<string> List_Of_Cities_Id { get; set; }
        public string Other_City { get; set; }
        public string Other_City_Ids { get; set; }
        public string Created_Date { get; set; }
        public int Created_By { get; set; }
        public string Modified_Date { get; set; }
        public UInt32 Modified_By { get; set; }
        public UInt32 Pass_Reset_Counter { get; set; }

        public string Activation_Code { get; set; }
        /// <summary>
        /// InActive and In_Deleted are UInt32 values, so nothing restricts them to 0 or 1.
        /// </summary>
        public UInt32 InActive { get; set; }

        public UInt32 In_Deleted { get; set; }
        public UInt32 Role_Id { get; set; }
        public string Role_Name { get; set; }
        public string Live_IP { get; set; }


        public string App_Name { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string Ip_Address { get; set; }
        public string Cn_Prefix { get; set; }
        public bool Is_Online { get; set; }
        public long Lut { get; set; }
        /// <summary>
        /// App and role ids are strings in these lists while Role_Id above is a UInt32, so matching
        /// them needs parsing.
        /// </summary>
        public List<string> List_Of_App_Id { get; set; }
        public List<string> List_Of_Role_Id { get; set; }
        public List<RoleModel> List_User_Roles { get; set; }
        public bool Skip_Emp_Validation { get; set; }
    }
}
