using System;
using System.Collections.Specialized;

namespace ILogin.Properties {
    /// <summary>
    /// The saved credential sets are four parallel collections; LastUsedLogin is the position the
    /// Current* setters write at, appending when it is past the end.
    /// </summary>
    public sealed partial class Settings {

        /// <summary>
        /// Position of the set with this display name (case-insensitive, as display names are
        /// unique that way); an unknown or absent name gives the count, one past the end.
        /// </summary>
        public static int FindDisplayNameIndex(string displayName) {
            StringCollection names = Default.DisplayNames;
            if (names == null) return 0;
            for (int i = 0; i < names.Count; i++) {
                if (string.Equals(names[i], displayName, StringComparison.OrdinalIgnoreCase)) return i;
            }
            return names.Count;
        }

        public static string CurrentDisplayName {
            set { Default.DisplayNames = SetAtLastUsed(Default.DisplayNames, value); }
        }

        public static string CurrentMyDomainUrl {
            set { Default.MyDomainUrls = SetAtLastUsed(Default.MyDomainUrls, value); }
        }

        public static string CurrentConsumerKey {
            set { Default.ConsumerKeys = SetAtLastUsed(Default.ConsumerKeys, value); }
        }

        public static string CurrentConsumerSecret {
            set { Default.ConsumerSecrets = SetAtLastUsed(Default.ConsumerSecrets, value); }
        }

        private static StringCollection SetAtLastUsed(StringCollection values, string value) {
            if (values == null) values = new StringCollection();
            if (Default.LastUsedLogin < values.Count) {
                values[Default.LastUsedLogin] = value;
            } else {
                values.Add(value);
            }
            return values;
        }
    }
}
