using SolveVex.CustomValidations;
using SolveVex.Oms;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace Example
{
    /// <summary>
    /// Binds each parcel receipt named on the command line from its JSON file, validates it as a
    /// posted receipt is validated, checks its CN number format and prints what it found.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            foreach (string file in args)
            {
                PacketReceiveModel receipt = JsonSerializer.Deserialize<PacketReceiveModel>(File.ReadAllText(file));
                var results = new List<ValidationResult>();
                Validator.TryValidateObject(receipt, new ValidationContext(receipt), results, true);
                var cnContext = new ValidationContext(receipt) { DisplayName = "CN Number", MemberName = "CN_Number" };
                Validator.TryValidateValue(receipt.CN_Number, cnContext, results, new[] { new CnFormatValidation() });
                Console.WriteLine(file + ": " + (results.Count == 0 ? "valid" : string.Join(" ", results.Select(r => r.ErrorMessage))));
            }
        }
    }
}
