/*
 * WPF validation rule that rejects text containing characters above code 127 or commas and returns
 * the first matching resource message as its error.
 */
using System.Globalization;
using System.Linq;
using System.Windows.Controls;

namespace FM11XXConfigurator.Configuration.Validators
{
    internal class SmsTextValidator : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            string validationResultErrorContent = null;

            var stringValue = value as string;
            if (stringValue != null)
            {
                // The non-ASCII check runs first, so for text such as "é," the Latin-letters
                // message wins over the comma message.
                if (stringValue.Any(c => c > 127))
                    validationResultErrorContent = Properties.Resources.OnlyLatinLettersAllowed;
                else if (stringValue.Any(c => c.Equals(',')))
                    validationResultErrorContent = Properties.Resources.CannotContainCommas;
                }

            // Null or non-string values set no message and so pass. The result is valid exactly
            // when no message was chosen.
            return new ValidationResult(string.IsNullOrEmpty(validationResultErrorContent), validationResultErrorContent);
        }
    }
}
