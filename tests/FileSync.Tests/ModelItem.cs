using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync;

namespace FileSync.Tests
{
    /// <summary>A model class as the engine hands it to a generator: an id, a name, attributes.</summary>
    public class ModelItem
    {
        public string Id = "C1";
        public string Name = "Customer";
        public List<(string Id, string Name, string Type)> Attributes = new List<(string, string, string)>();
    }

    /// <summary>Generates a class's text file.</summary>
    public class TextGenlet : Genlet
    {
        public ModelItem Item;

        protected override string GenerateContent(out string relativeFilePath)
        {
            // The path is relative to the folder passed to Generate.
            relativeFilePath = Item.Name + ".txt";
            // For Customer with Name:string and Age:int, this gives "class Customer\n  Name:
            // string\n  Age: int\n".
            return "class " + Item.Name + "\n" + string.Concat(Item.Attributes.Select(a => "  " + a.Name + ": " + a.Type + "\n"));
        }
    }

    public class UpperCaseTransformlet : TextTransformlet
    {
        protected override string TextTransform(string text) { return text.ToUpperInvariant(); }
    }

    /// <summary>Generates a class's XML file; generated elements carry an oid.</summary>
    public class XmlGenlet : Genlet
    {
        public ModelItem Item;

        protected override string GenerateContent(out string relativeFilePath)
        {
            relativeFilePath = Item.Name + ".xml";
            // The oid on each element is what OidXmlMergelet uses to tell generated elements from
            // the user's.
            return "<class oid=\"" + Item.Id + "\" name=\"" + Item.Name + "\">"
                + string.Concat(Item.Attributes.Select(a => "<attribute oid=\"" + a.Id + "\" name=\"" + a.Name + "\" type=\"" + a.Type + "\"/>"))
                + "</class>";
        }
    }

    public class StampTransformlet : XmlTransformlet
    {
        protected override XmlDocument XmlTransform(XmlDocument document)
        {
            document.DocumentElement.SetAttribute("generated", "true");
            return document;
        }
    }

    /// <summary>Replaces the target's generated elements (those with an oid) with the source's; keeps the rest.</summary>
    public class OidXmlMergelet : XmlMergelet
    {
        protected override bool Merge(XmlDocument sourceDocument, XmlDocument targetDocument)
        {
            XmlElement target = targetDocument.DocumentElement;
            // The selection is copied to a list first, because removing children while walking it
            // would disturb it. Children without an oid stay in place, and the regenerated ones
            // are appended after them.
            foreach (XmlElement generated in target.SelectNodes("*[@oid]").Cast<XmlElement>().ToList())
            {
                target.RemoveChild(generated);
            }

            // Root attributes from the source overwrite the target's, and attributes the source
            // lacks are kept.
            foreach (XmlAttribute attribute in sourceDocument.DocumentElement.Attributes)
            {
                target.SetAttribute(attribute.Name, attribute.Value);
            }

            foreach (XmlElement generated in sourceDocument.DocumentElement.SelectNodes("*[@oid]"))
            {
                // ImportNode is needed because a node from one document can't be appended to
                // another.
                target.AppendChild(targetDocument.ImportNode(generated, true));
            }

            return true;
        }
    }

    /// <summary>Generates a C# class; each generated element's doc comment carries its pdOid.</summary>
    public class CSharpGenlet : Genlet
    {
        public ModelItem Item;

        protected override string GenerateContent(out string relativeFilePath)
        {
            relativeFilePath = Item.Name + ".cs";
            StringBuilder text = new StringBuilder();
            // CRLF line ends matter: the merge test edits this text by matching these exact
            // strings.
            text.Append("using System;\r\n\r\nnamespace Model\r\n{\r\n");
            text.Append("    /// <summary>" + Item.Name + "</summary>\r\n    /// <pdOid>" + Item.Id + "</pdOid>\r\n");
            text.Append("    public class " + Item.Name + "\r\n    {\r\n");
            foreach (var a in Item.Attributes)
            {
                text.Append("        /// <pdOid>" + a.Id + "</pdOid>\r\n");
                text.Append("        public " + a.Type + " " + a.Name + " { get; set; }\r\n\r\n");
            }

            // Validate's oid is the class id plus ".Validate", e.g. C1.Validate, so the method is
            // tracked though it is no attribute.
            text.Append("        /// <pdOid>" + Item.Id + ".Validate</pdOid>\r\n");
            text.Append("        public bool Validate(int level)\r\n        {\r\n            return true;\r\n        }\r\n");
            text.Append("    }\r\n}\r\n");
            return text.ToString();
        }
    }
}
