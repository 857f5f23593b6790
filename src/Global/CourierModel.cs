/*
 * Data holder for a courier: code and name are marked required for DataAnnotations validation, and
 * it also carries city, branch, type, employee number, phones, address, status, a user Id and a
 * long Lut.
 */
namespace SolveVex.Global
{
    public class CourierModel
    {
        public uint     Courier_Id          { get; set; }
        /// <summary>
        /// When the model is validated, Required rejects a null, empty or whitespace-only code and
        /// reports this message.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Courier Code is required.")]
        public string   Cour_Code           { get; set; }
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Rider Name is required.")]
        public string   Cour_Name           { get; set; }
        public int      City_Id             { get; set; }
        public string   City_Name           { get; set; }
        public int      Branch_Id           { get; set; }
        public string   Branch_Name         { get; set; }
        /// <summary>
        /// Id and name fields, here and for city and branch, are set independently; nothing in the
        /// type keeps them matching.
        /// </summary>
        public int      Cour_Type_Id         { get; set; } 
        public string   Cour_Type           { get; set; }        
        public string   Emp_No              { get; set; }
        public string   Mobile_1            { get; set; }
        public string   Mobile_2            { get; set; }
        public string   Cour_Address        { get; set; }
        public int      User_Id             { get; set; }
        public string   Status              { get; set; }
        public long     Lut                 { get; set; }
        public int      Is_Deleted          { get; set; }
      

    }
}
