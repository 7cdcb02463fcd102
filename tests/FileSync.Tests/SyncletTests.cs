using System;
using System.IO;
using System.Xml;
using CodeModel;
using Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync;
using Xunit;

namespace FileSync.Tests
{
    public class SyncletTests : IDisposable
    {
        /// <summary>
        /// xUnit makes one instance per test, so each test gets its own folder, and Dispose deletes
        /// it.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "filesync-" + Guid.NewGuid().ToString("N"));

        public SyncletTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private static ModelItem Customer()
        {
            ModelItem item = new ModelItem();
            item.Attributes.Add(("A1", "Name", "string"));
            item.Attributes.Add(("A2", "Age", "int"));
            return item;
        }

        private FolderProject NewProject()
        {
            string projectFile = Path.Combine(folder, "Model.csproj");
            // A bare project file is enough to build the FolderProject the mergelets are given.
            File.WriteAllText(projectFile, "<Project />");
            return new FolderProject(projectFile);
        }

        [Fact]
        public void GeneratesTextFileThroughTransformlet()
        {
            UpperCaseTransformlet transformlet = new UpperCaseTransformlet { In = new TextGenlet { Item = Customer() } };

            string path = transformlet.Generate(folder);

            Assert.Equal(Path.Combine(folder, "Customer.txt"), path);
            // The transformlet upper-cases everything, the keyword included.
            Assert.Equal("CLASS CUSTOMER\n  NAME: STRING\n  AGE: INT\n", File.ReadAllText(path));
        }

        [Fact]
        public void GeneratesXmlFileThroughTransformlet()
        {
            StampTransformlet transformlet = new StampTransformlet { In = new XmlGenlet { Item = Customer() } };

            string path = transformlet.Generate(folder);

            XmlDocument document = new XmlDocument();
            using (StreamReader reader = new StreamReader(path))
            {
                document.Load(reader);
            }
            Assert.Equal("true", document.DocumentElement.GetAttribute("generated"));
            // There are two attribute elements, for Name and Age.
            Assert.Equal(2, document.SelectNodes("/class/attribute").Count);
        }

        [Fact]
        public void MergesRegeneratedXmlKeepingTheUsersPart()
        {
            ModelItem item = Customer();
            OidXmlMergelet mergelet = new OidXmlMergelet { In = new XmlGenlet { Item = item }, Project = NewProject() };
            string path = mergelet.Generate(folder);

            // The user adds an element of their own.
            XmlDocument edited = new XmlDocument();
            edited.Load(path);
            // This element has no oid, so the merge must leave it.
            edited.DocumentElement.AppendChild(edited.CreateElement("note")).InnerText = "keep me";
            edited.Save(path);

            // The model changes: Age becomes a date of birth, a new attribute comes.
            item.Attributes[1] = ("A2", "BirthDate", "date");
            item.Attributes.Add(("A3", "Email", "string"));
            // This second run finds the file already there and merges into it.
            mergelet.Generate(folder);

            XmlDocument merged = new XmlDocument();
            merged.Load(path);
            Assert.Equal("keep me", merged.SelectSingleNode("/class/note").InnerText);
            Assert.Equal("date", ((XmlElement)merged.SelectSingleNode("/class/attribute[@oid='A2']")).GetAttribute("type"));
            Assert.NotNull(merged.SelectSingleNode("/class/attribute[@name='Email']"));
            // Age was A2's old name, and no element may keep it.
            Assert.Null(merged.SelectSingleNode("/class/attribute[@name='Age']"));
        }

        [Fact]
        public void MergesRegeneratedCSharpClassKeepingTheUsersCode()
        {
            CodeModelHost host = new CodeModelHost(@"Software\CodeModelHost\FileSync.Tests");
            ModelItem item = Customer();
            CSharpMergeletBase mergelet = new CSharpMergeletBase { In = new CSharpGenlet { Item = item }, Project = NewProject() };
            mergelet.SetSite(host);
            try
            {
                string path = mergelet.Generate(folder);

                // The user fills in the generated method and adds one of their own.
                string edited = File.ReadAllText(path)
                    .Replace("            return true;", "            return level > 0; // user rule")
                    .Replace("    public class Customer\r\n    {\r\n", "    public class Customer\r\n    {\r\n        public string Describe() { return Name + \" (user)\"; }\r\n\r\n");
                // The replaced strings match CSharpGenlet's output exactly, CRLF included. If that
                // output changes, these edits do nothing and the asserts below fail.
                File.WriteAllText(path, edited);

                // The model changes: Age becomes a decimal, Name is dropped, Email comes.
                item.Attributes.RemoveAt(0);
                item.Attributes[0] = ("A2", "Age", "decimal");
                item.Attributes.Add(("A3", "Email", "string"));
                mergelet.Generate(folder);

                string merged = File.ReadAllText(path);
                Assert.Contains("public string Describe() { return Name + \" (user)\"; }", merged);
                Assert.Contains("return level > 0; // user rule", merged);
                Assert.Contains("public decimal Age { get; set; }", merged);
                Assert.Contains("public string Email { get; set; }", merged);
                Assert.Contains("<pdOid>A3</pdOid>", merged);
                Assert.Contains("public bool Validate(int level)", merged);
                // A1 has left the model, so its oid and property must go, even though the user's
                // Describe still reads Name.
                Assert.DoesNotContain("<pdOid>A1</pdOid>", merged);
                Assert.DoesNotContain("public string Name { get; set; }", merged);
                Assert.DoesNotContain("public int Age", merged);
            }
            finally
            {
                // The host's solution is closed even when an assertion fails.
                host.Solution.Close();
            }
        }
    }
}
