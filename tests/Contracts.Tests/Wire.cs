using System.Runtime.Serialization;
using System.Xml.Linq;
using Xunit;

namespace PridaRo.Tests
{
    /// <summary>
    /// Reads hand-written XML as the other side sends it, and writes the library's objects back.
    /// </summary>
    public static class Wire
    {
        public static readonly XNamespace Ns = "http://schemas.datacontract.org/2004/07/PridaRo";

        public static T Read<T>(string xml)
        {
            return (T)new DataContractSerializer(typeof(T)).ReadObject(Doc(xml).CreateReader());
        }

        public static XElement Write<T>(T value)
        {
            var doc = new XDocument();
            using (var writer = doc.CreateWriter())
            {
                new DataContractSerializer(typeof(T)).WriteObject(writer, value);
            }
            return doc.Root;
        }

        /// <summary>
        /// Reads a request, writes it back, and checks that every element sent goes out again under
        /// the same name, in the same order, with the same value.
        /// </summary>
        public static T Request<T>(string xml)
        {
            var request = Read<T>(xml);
            AssertWritten(Doc(xml), Write(request));
            return request;
        }

        private static XElement Doc(string xml)
        {
            var root = XElement.Parse(xml);
            foreach (var element in root.DescendantsAndSelf())
            {
                element.Name = Ns + element.Name.LocalName;
            }
            return root;
        }

        private static void AssertWritten(XElement sent, XElement written)
        {
            Assert.Equal(sent.Name, written.Name);
            if (!sent.HasElements)
            {
                Assert.Equal(sent.Value, written.Value);
                return;
            }
            using var rest = written.Elements().GetEnumerator();
            foreach (var child in sent.Elements())
            {
                do
                {
                    Assert.True(rest.MoveNext(), child.Name.LocalName + " is not written in its place");
                }
                while (rest.Current.Name != child.Name);
                AssertWritten(child, rest.Current);
            }
        }
    }
}
