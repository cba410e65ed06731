using System.Windows.Forms;
using Ac.Mui;
using LordaLio.Revit.Extentions.Common.Controls;
using LordaLio.SmartBrowser.Mui;
using Xunit;

namespace LordaLio.Tests;

/// <summary>
/// One class, so the tests that set Localization.Language do not run side by side.
/// </summary>
public class LocalizationTests
{
    private class NamedPanel : Panel;

    [Fact]
    public void TranslateGroupField_PassesNamesThroughInEnglishAndTranslatesTheGroupsInRussian()
    {
        try
        {
            Localization.Language = "en";
            Assert.Equal("Identity Data", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));

            Localization.Language = "ru";
            Assert.Equal(
                ["Идентификация", "Прочее", "Графика", "Dimensions"],
                new[] { "Identity Data", "Other", "Graphics", "Dimensions" }.Select(ListViewFieldsTranslation.TranslateGroupField));
        }
        finally
        {
            Localization.Language = "en";
        }
    }

    [Fact]
    public void SmartBrowserMui_GetStringFormatsTheCallersText()
    {
        Localization.Language = "en";
        Assert.Equal("Hello, Ana!", SmartBrowserMui.GetString("greeting", ["Ana"]));
    }

    [Fact]
    public void SmartBrowserMui_GetStringGivesTheDefaultForACodeItsAssemblyLacks()
    {
        Localization.Language = "en";
        Assert.Equal("fallback", SmartBrowserMui.GetString("greeting", "fallback"));
    }

    [Fact]
    public void SmartBrowserMui_SetControlsTextSetsNamedControlsAndLeavesTheOthers()
    {
        Localization.Language = "en";
        var inner = new Panel { Name = "inner" };
        var named = new Label { Name = "labelName", Text = "?" };
        var unnamed = new Label { Name = "labelNoText", Text = "keep" };
        inner.Controls.Add(named);
        var container = new NamedPanel { Controls = { inner, unnamed } };

        SmartBrowserMui.SetControlsText(container);

        Assert.Equal(["Name:", "keep"], new[] { named.Text, unnamed.Text });
    }
}
