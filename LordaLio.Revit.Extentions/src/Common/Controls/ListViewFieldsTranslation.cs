/*
 * Maps three group names to localized labels unless the UI language is English; any other name
 * passes through unchanged.
 */
namespace LordaLio.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsTranslation
    {
    #region ListViewFieldsTranslation
    public static string TranslateGroupField(string value)
      {
      // With English active, every name is returned as given and no lookup runs.
      if (Ac.Mui.Localization.Language == "en")
        return value;

      if (value == "Identity Data")
        return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");

      if (value == "Other")
        return Ac.Mui.Localization.GetString("labelOther", "Other.");

      if (value == "Graphics")
        return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");

      return value;
    }
    #endregion


    }
}
