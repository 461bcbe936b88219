using System;
using ActiproSoftware.Products;
using TalroVel.MiForms.Designer.ActiProWPF;

// The designer's start-up: register the licence, then show what each product now holds.
Register.RegisterActiProWPF();
Print<ActiproSoftware.Products.SyntaxEditor.AssemblyInfo>();
Print<ActiproSoftware.Products.AssemblyInfo>();
Print<ActiproSoftware.Products.SyntaxEditor.Addons.JavaScript.AssemblyInfo>();
Print<ActiproSoftware.Products.SyntaxEditor.Addons.Xml.AssemblyInfo>();
Print<ActiproSoftware.Products.SyntaxEditor.Addons.DotNet.AssemblyInfo>();
Print<ActiproSoftware.Products.Shared.AssemblyInfo>();

static void Print<T>() => Console.WriteLine(
    $"{typeof(T).FullName}: {WpfControlsLicenseProvider<T>.Licensee}, {WpfControlsLicenseProvider<T>.LicenseKey}");
