/*
 * Defines a reduced menu link carrying a subset of MenuModel's fields, and MenuViewModel, which
 * pairs layout menus with user URLs.
 */
using System.Collections.Generic;

namespace SolveVex.User
{
    public class MenuUrlModel
    {
        public int Screen_Id { get; set; }
        public string Controller_Name { get; set; }
        public string Action_Name { get; set; }
        public string Url { get; set; }
        public string MainTitle { get; set; }
        public string SubTitle { get; set; }
        public int Is_Menu { get; set; }
        public string Ord_MT { get; set; }
        public string Ord_ST { get; set; }
    }

    /// <summary>
    /// Both lists start null, so anything reading them needs them assigned first.
    /// </summary>
    public class MenuViewModel {
        public List<MenuModel> LayoutMenus { get; set; }
        public List<MenuUrlModel> UserUrls { get; set; }
    }
}
