/*
 * Looks up a resource embedded in the running assembly by a case-insensitive suffix of its
 * manifest name and opens it as a stream, which GetImage then decodes into an Image.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Drawing;

namespace LORRORO.Helpers
{
    public static class ResourceHelper
    {
        public static Stream GetStream(string theResource)
        {
            var myAssembly = Assembly.GetExecutingAssembly();

            // The first name that ends with the given text wins, so a short suffix such as
            // "logo.png" can match a name carrying any namespace prefix.
            var resource = myAssembly.GetManifestResourceNames()
                .Where(w => w.ToLower().EndsWith(theResource.ToLower()))
                .FirstOrDefault();
            
            if (String.IsNullOrEmpty(resource))
                throw new ArgumentException($"The resource \"{theResource}\" could not be found and might not have been included properly.");

            return myAssembly.GetManifestResourceStream(resource);
        }

        public static Image GetImage(string theImage)
        {
            var stream = GetStream(theImage);
            return Image.FromStream(stream);
        }
    }
}
