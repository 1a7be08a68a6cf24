// Stand-in for UWP's XAML compiler (see README), run by the build: for each .xaml file of an app it writes the other half of
// the partial class, as UWP's generated code does: a field for each x:Name'd element and InitializeComponent(), which loads
// the file through Application.LoadComponent; for App.xaml also Main, which starts the app.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

public class XamlCompiler : Task
{
    private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

    [Required]
    public ITaskItem[] Pages { get; set; }

    [Required]
    public string OutputPath { get; set; }

    [Output]
    public ITaskItem[] Generated { get; set; }

    public override bool Execute()
    {
        List<ITaskItem> generated = new List<ITaskItem>();
        foreach (ITaskItem page in this.Pages)
        {
            string path = page.ItemSpec.Replace('\\', '/');
            XElement root = XDocument.Load(page.ItemSpec).Root;
            string type = root.Attribute(X + "Class").Value;
            string name = type.Substring(type.LastIndexOf('.') + 1);
            IEnumerable<string> fields = root.Descendants().Where(e => e.Attribute(X + "Name") != null).Select(e =>
                $"        private global::{(e.Name.NamespaceName.StartsWith("using:") ? e.Name.NamespaceName.Substring(6) : "Windows.UI.Xaml.Controls")}.{e.Name.LocalName} {e.Attribute(X + "Name").Value};\n");
            string main = root.Name.LocalName != "Application" ? "" : $@"
        static void Main(string[] args)
        {{
            global::Windows.UI.Xaml.Application.Start((p) => new {name}());
        }}
";
            string code = $@"// Written by the stand-in XAML compiler (stubs/XamlCompiler) from {path}.
#pragma warning disable CS0169, CS0649
namespace {type.Substring(0, type.LastIndexOf('.'))}
{{
    partial class {name}
    {{
{string.Concat(fields)}
        public void InitializeComponent()
        {{
            global::Windows.UI.Xaml.Application.LoadComponent(this, new global::System.Uri(""ms-appx:///{path}""));
        }}
{main}    }}
}}
";
            string file = Path.Combine(this.OutputPath, path.Replace('/', '.') + ".g.cs");
            if (!File.Exists(file) || File.ReadAllText(file) != code)
            {
                File.WriteAllText(file, code);
            }
            generated.Add(new TaskItem(file));
        }
        this.Generated = generated.ToArray();
        return true;
    }
}
