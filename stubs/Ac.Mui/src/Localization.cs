// Replacement for the outside Ac.Mui localization library, which cannot be had here: texts come
// from an assembly's compiled .resx resources, with only the members that the project calls.
using System.Collections.Concurrent;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui;

public static class Localization
{
    /// <summary>
    /// One manager for each of an assembly's resources, made once, so that each keeps its texts read.
    /// </summary>
    private static readonly ConcurrentDictionary<Assembly, ResourceManager[]> Managers = new();

    /// <summary>
    /// The two-letter code of the language whose texts are read.
    /// </summary>
    public static string Language { get; set; } = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string mlCode, string defaultValue) =>
        GetString(Assembly.GetCallingAssembly(), mlCode, defaultValue);

    public static string GetString(Assembly assembly, string mlCode, string defaultValue) =>
        Find(assembly, mlCode) ?? defaultValue;

    /// <summary>
    /// The text under name, formatted with the arguments; the name itself when there is no text.
    /// </summary>
    public static string GetString(Assembly assembly, string name, object[] arguments) =>
        Find(assembly, name) is { } text ? string.Format(text, arguments) : name;

    /// <summary>
    /// The container and its child controls, at any depth, get the text found under their Name in
    /// the container's assembly; a control with no text keeps its own.
    /// </summary>
    public static void SetControlsText(Control container) => SetText(container, container.GetType().Assembly);

    private static void SetText(Control control, Assembly assembly)
    {
        control.Text = Find(assembly, control.Name) ?? control.Text;
        foreach (Control child in control.Controls)
            SetText(child, assembly);
    }

    /// <summary>
    /// Looks through each of the assembly's resources for the culture that Language names, falling
    /// back to the neutral ones.
    /// </summary>
    private static string? Find(Assembly assembly, string name)
    {
        var culture = CultureInfo.GetCultureInfo(Language);
        var managers = Managers.GetOrAdd(assembly, a => a.GetManifestResourceNames()
            .Where(n => n.EndsWith(".resources"))
            .Select(n => new ResourceManager(n.Substring(0, n.Length - ".resources".Length), a))
            .ToArray());
        return managers.Select(m => m.GetObject(name, culture) as string).FirstOrDefault(text => text != null);
    }
}
