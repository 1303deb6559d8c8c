using System;
using Newtonsoft.Json;

namespace LORRORO.Licensing.DTO
{
    /// <summary>
    /// A named setting of a licence, e.g. "Max Version Allowed" = "2.1".
    /// </summary>
    public class LicenseItemOption
    {
        /// <summary>
        /// Lets the program word options the library does not know; the option is the sender.
        /// </summary>
        public static event EventHandler<MakeOptionHumanReadableArgs> MakeOptionHumanReadable;

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }

        public void MakeHumanReadable(MakeOptionHumanReadableArgs e)
        {
            MakeOptionHumanReadable?.Invoke(this, e);
        }
    }

    public class MakeOptionHumanReadableArgs : EventArgs
    {
        public LicenseItemOption Option { get; set; }
        public string Text { get; set; }
        public bool Handled { get; set; }
    }
}
