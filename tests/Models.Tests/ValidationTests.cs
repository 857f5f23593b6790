/*
 * Binds the CN format rule and the courier and van loading models from JSON, as a posted body
 * binds, and checks the DataAnnotations messages they produce. Each test fixes a message text or
 * an accepted shape that callers depend on.
 */
using SolveVex.CustomValidations;
using SolveVex.Global;
using SolveVex.Oms;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace Models.Tests
{
    /// <summary>
    /// Binds models from JSON text, as a posted body binds, and validates them the way the
    /// library's callers do.
    /// </summary>
    public class ValidationTests
    {
        /// <summary>
        /// A caller's model carrying the CN format rule under a display name.
        /// </summary>
        public class CnHolder
        {
            [Display(Name = "CN Number")]
            [CnFormatValidation]
            public string CN_Number { get; set; }
        }

        /// <summary>
        /// A caller's model that sets its own message on the CN format rule.
        /// </summary>
        public class CnHolderWithMessage
        {
            [CnFormatValidation(ErrorMessage = "Enter a valid CN.")]
            public string CN_Number { get; set; }
        }

        /// <summary>
        /// Returns the error messages in the order the validator reports them; a missing CN stays
        /// null after binding, so the rule itself must reject null.
        /// </summary>
        private static List<string> Validate<T>(string json)
        {
            T model = JsonSerializer.Deserialize<T>(json);
            var results = new List<ValidationResult>();
            // Passing true runs every attribute; with false only Required is checked, and the CN
            // format and range rules would never fire.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void CnFormat_AcceptsTwoLettersAndNineDigits()
        {
            Assert.Empty(Validate<CnHolder>("{\"CN_Number\":\"AB123456789\"}"));
        }

        [Theory]
        [InlineData("{\"CN_Number\":\"12AB3456789\"}")]
        [InlineData("{\"CN_Number\":\"AB12345678\"}")]
        [InlineData("{\"CN_Number\":\"AB1234567890\"}")]
        [InlineData("{\"CN_Number\":\"AB123456789\\n\"}")]
        [InlineData("{\"CN_Number\":null}")]
        public void CnFormat_RejectsOtherShapesAndNullWithDisplayName(string json)
        {
            // The default message is the display name followed by "is not valid", so "CN Number"
            // comes from the Display attribute.
            Assert.Equal(new[] { "CN Number is not valid" }, Validate<CnHolder>(json));
        }

        [Fact]
        public void CnFormat_KeepsCallerMessage()
        {
            Assert.Equal(new[] { "Enter a valid CN." }, Validate<CnHolderWithMessage>("{\"CN_Number\":\"AB1\"}"));
        }

        [Fact]
        public void CnFormat_OneRuleUnderTwoNames_GivesEachItsOwnMessage()
        {
            var rule = new CnFormatValidation();
            var results = new List<ValidationResult>();
            foreach (string name in new[] { "Sender CN", "Receiver CN" })
            {
                // One rule instance is reused with a fresh context per name, and each message must
                // use that call's display name.
                Validator.TryValidateValue("AB1", new ValidationContext(new object()) { DisplayName = name }, results, new[] { rule });
            }
            Assert.Equal(new[] { "Sender CN is not valid", "Receiver CN is not valid" }, results.Select(r => r.ErrorMessage));
        }

        [Fact]
        public void CnFormat_IsValidWithoutContext_ReturnsFalse()
        {
            Assert.False(new CnFormatValidation().IsValid("AB1"));
        }

        [Theory]
        [InlineData("{}")]
        [InlineData("{\"Cour_Code\":\"\",\"Cour_Name\":\"\"}")]
        public void Courier_MissingOrEmptyCodeAndName_GiveRequiredMessages(string json)
        {
            // An empty string fails like an absent property, and the code message comes before the
            // name message.
            Assert.Equal(new[] { "Courier Code is required.", "Rider Name is required." }, Validate<CourierModel>(json));
        }

        [Fact]
        public void Courier_WithCodeAndName_IsValid()
        {
            Assert.Empty(Validate<CourierModel>("{\"Cour_Code\":\"C-101\",\"Cour_Name\":\"Rider One\"}"));
        }

        [Theory]
        [InlineData(0, false)]
        [InlineData(10000, false)]
        [InlineData(1, true)]
        public void VanLoading_PcsMustBeFrom1To9999(int pcs, bool valid)
        {
            // The values 0 and 10000 fall just outside the accepted range of 1 to 9999, and 1 is
            // its lower bound.
            VanLoadingModel model = JsonSerializer.Deserialize<VanLoadingModel>("{\"Pcs\":" + pcs + "}");
            var results = new List<ValidationResult>();
            Assert.Equal(valid, Validator.TryValidateObject(model, new ValidationContext(model), results, true));
            // Each failure must name only Pcs; for the valid case the list is empty, so this check
            // passes.
            Assert.All(results, r => Assert.Equal(new[] { "Pcs" }, r.MemberNames));
        }
    }
}
