/*
 * Builds a prospect's display name from its ID plus the linked company's name or, failing that,
 * the primary last name, capped at 40 characters by Truncate.
 */
using System;
using ElbeVo.quareRix;

namespace syraTor
{
    public static class Utility
    {
        public static string getNameFromProspect(renrono__Prospect__c prospect)
        {
            string name = "";
            if (prospect.supportworks__Company__r != null && !string.IsNullOrWhiteSpace(prospect.supportworks__Company__r.Name))
            {
                name = Truncate(prospect.renrono__Prospect_ID__c + " " + prospect.supportworks__Company__r.Name, 40);
            }
            else if (!string.IsNullOrWhiteSpace(prospect.renrono__Primary_Last_Name__c))
            {
                // Only this fallback is upper-cased, and only after truncating.
                name = Truncate(prospect.renrono__Prospect_ID__c + " " + prospect.renrono__Primary_Last_Name__c, 40).ToUpper();
            }
            else
            {
                throw new Exception("No name found for prospect: " + prospect.renrono__Prospect_ID__c);
            }
            return name;
        }
        private static string Truncate(string source, int length)
        {
            if (string.IsNullOrWhiteSpace(source))
            {
                return string.Empty;
            }
            // Math.Min keeps Substring in range: a 50-character source yields its first 40
            // characters, and a 30-character one comes back whole.
            return source.Substring(0, Math.Min(length, source.Length));
        }
    }
}
