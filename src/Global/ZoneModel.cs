/*
 * Three plain settable properties; Is_Deleted is an int rather than a bool, so any integer is
 * accepted.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.Global
{
    public class ZoneModel
    {
        public int Zone_Id { get; set; }

        public string Zone_Name { get; set; }

        public int Is_Deleted { get; set; }
    }
}
