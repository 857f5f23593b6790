/*
 * Three plain settable properties; Local_Ip is an unvalidated string and Branch_Id is a signed
 * int.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.DataSync
{
    public class ServerInfoModel
    {
        public int Branch_Id { get; set; }

        public string Branch_Name { get; set; }

        public string Local_Ip { get; set; }

    }
}
