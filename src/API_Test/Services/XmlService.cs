using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Synelin.Checkout.API.Test.Services
{
    public class XmlService
    {
        /// <summary>
        /// o only supplies the target type; the passed instance is replaced, not filled. Malformed
        /// XML makes Deserialize throw, and the exception reaches the caller.
        /// </summary>
        public object GetObjectFromXmlString(string xml, object o)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(o.GetType()); //Create an XmlSerializer for the Type
                o = xs.Deserialize(new StringReader(xml)); //Deserialize the data and read it from the instance.
            }
            catch (System.Exception)
            {
                throw;
            }
            return o;
        }

        /// <summary>
        /// UTF8Encoding(false) writes no BOM, so the returned string does not start with a stray
        /// BOM character. A null o throws at GetType.
        /// </summary>
        public string GetXmlStringFromObject(object o)
        {
            //create a serializer for the Type
            XmlSerializer xs = new XmlSerializer(o.GetType());

            //create a Utf8 Encoding
            Encoding enc = new UTF8Encoding(false);

            //create an array to get output utf8 bytes
            Byte[] buf;

            //Create a MemoryStream and serialize the object.
            using (var m = new MemoryStream())
            {
                //create a writer so we can add the encoding into the xml header.
                using (var xtw = new XmlTextWriter(m, enc))
                {
                    //serialize the data and stream it to the MemoryStream
                    xs.Serialize(xtw, o);

                    //convert the buffer to an array
                    buf = m.ToArray();
                }
            }

            //convert to a string (with the Utf8 encoding, NOT ascii, especially if you have foreign accented characters in your xml data
            return enc.GetString(buf);
        }
    }
}
