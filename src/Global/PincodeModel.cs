/*
 * One pin record for a branch, holding Pin_Code and Encrypted_Code as strings beside a text date.
 */
namespace SolveVex.Global
{
    public class PincodeModel
    {
        public int Id { get; set; }
        public string Pin_Date { get; set; }
        public int Branch_Id { get; set; }
        public string Branch_Name { get; set; }
        public string Pin_Code { get; set; }
        public string Encrypted_Code { get; set; }
    }
}
