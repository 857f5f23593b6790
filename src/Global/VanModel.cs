/*
 * One van with its identity, registration, branch, route and open transaction, where
 * DataAnnotations [Required] marks the fields checked at validation.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.Global
{
    public class VanModel
    {
        /// <summary>
        /// [Required] on the int Van_No and Van_Model is met by the default 0, so only Van_Name and
        /// Reg_No can fail it, on null, empty or whitespace-only text.
        /// </summary>
        [Required]
        public int Van_No { get; set; }
        [Required]
        public string Van_Name { get; set; }
        public int Branch_Id { get; set; }
        public string Van_Type { get; set; }
        public string Vehical_Type { get; set; }
        [Required]
        public string Reg_No { get; set; }
        public long Trans_Id { get; set; }
        public DateTime Open_Date { get; set; }
        public int Route_Id { get; set; }
        public bool Is_Open { get; set; }
        [Required]
        public int Van_Model { get; set; }
        public int User_Id { get; set; }
        public int Is_Deleted { get; set; }
        public bool Is_Combined { get; set; }
        public long Lut { get; set; }
    }
}
