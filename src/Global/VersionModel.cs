/*
 * Three plain settable properties with no logic; Version_Number is held as a string rather than as
 * a parsed version.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.Global
{
    public class VersionModel
    {
        public int Id { get; set; }

        public string Version_Number { get; set; }

        public string Version_Detail { get; set; }
    }
}
