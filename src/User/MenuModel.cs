/*
 * One menu entry with permission, screen, title, ordering, app and role fields, plus a child list
 * of MenuUrlModel entries. The list starts null until assigned.
 */
using System.Collections.Generic;

namespace SolveVex.User
{
    public class MenuModel
    {
        public int Permission_Id { get; set; }
        public int Menu_Id { get; set; }
        public int Screen_Id { get; set; }
        public string Controller_Name { get; set; }
        public string Action_Name { get; set; }
        public string Url { get; set; }
        public string MainTitle { get; set; }
        public string SubTitle { get; set; }
        public string SubTitle2 { get; set; }
        public string App_Id { get; set; }
        public string App_Name { get; set; }
        /// <summary>
        /// The order keys are strings, so a plain string sort puts "10" before "9" unless the
        /// values are parsed first.
        /// </summary>
        public string Ord_MT { get; set; }
        public string Ord_ST { get; set; }
        public string Ord_ST2 { get; set; }
        public int Is_Active { get; set; }
        public int Is_Menu { get; set; }
        public int Created_By { get; set; }
        public string Created_Date { get; set; }
        public bool HasSubMenu { get; set; }
        /// <summary>
        /// Role_Id and App_Id are strings here but ints in RoleModel, so matching them needs
        /// parsing.
        /// </summary>
        public string Role_Id { get; set; }
        public string Role_Name { get; set; }
        public List<MenuUrlModel> Menu_Urls { get; set; }


    }
}
