/*
 * Rejects any value whose string form is not exactly two ASCII letters followed by nine ASCII
 * digits, null included, and reports success otherwise.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;
using System.ComponentModel.DataAnnotations.Schema;

namespace SolveVex.CustomValidations
{
   public class CnFormatValidation: ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (value != null)
            {
                string CnNumber = value.ToString();
                // \z anchors at the true end, so "AB123456789" passes but the same text with a
                // trailing newline or a tenth digit fails.
                var pattern = @"^[a-zA-Z]{2}[0-9]{9}\z";
                if (Regex.IsMatch(CnNumber, pattern))
                {
                    return ValidationResult.Success;
                }
            }
            // Keeps a caller-set message; otherwise builds one from this call's display name.
            string message = ErrorMessage ?? validationContext?.DisplayName + " is not valid";
            return new ValidationResult(message);
        }
    }
}
