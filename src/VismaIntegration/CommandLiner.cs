using System;
using System.Collections.Generic;
using System.Text;

namespace VismaIntegration
{
    /// <summary>
    /// Turns the process command line into switch/value pairs.
    /// </summary>
    public class CommandLiner
    {
        private Dictionary<string, string> _parampairs;
        public Dictionary<string, string> ParamPairs { get { return this._parampairs; } }

        public CommandLiner()
        {
            this._parampairs = new Dictionary<string, string>();
            this.Parse(Environment.GetCommandLineArgs());
        }
        public virtual void Parse(string[] cmdLines)
        {
            // Tokens before the first switch, including the program path that GetCommandLineArgs
            // puts first, are dropped because no key is pending yet.
            var keyValue = string.Empty;
            var keyValueBuilder = new StringBuilder();
            foreach (var s in cmdLines)
            {
                // A switch keeps its prefix in the key, so "/db" and "-db" are separate entries. A
                // repeated switch keeps its last value. A token with a further / or \ is a path, not a switch.
                if ((s.StartsWith("/") || s.StartsWith("-")) && s.IndexOfAny(new[] { '/', '\\' }, 1) < 0)
                {
                    if (!string.IsNullOrWhiteSpace(keyValue))
                    {
                        this.ParamPairs[keyValue] = keyValueBuilder.ToString().Trim();
                    }
                    keyValueBuilder.Clear();
                    keyValue = s;
                }
                else
                {
                    // Value tokens are joined with single spaces, so "/db My Co" gives "/db" = "My
                    // Co". A switch with no value maps to an empty string.
                    keyValueBuilder.Append(s);
                    keyValueBuilder.Append(" ");
                }
            }
            // Stores the last switch, which no later switch closes.
            if (!string.IsNullOrWhiteSpace(keyValue))
            {
                this.ParamPairs[keyValue] = keyValueBuilder.ToString().Trim();
                keyValueBuilder.Clear();
            }
        }




        public static CommandLiner Get()
        {
            return new CommandLiner();
        }
    }
}
