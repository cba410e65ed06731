/*
 * Forwards localization requests to Ac.Mui's Localization and picks which assembly's strings are
 * searched.
 */
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using Ac.Mui;



namespace LordaLio.SmartBrowser.Mui
{
  public static class SmartBrowserMui
  {
    /// <summary>
    /// NoInlining keeps GetExecutingAssembly resolving to this assembly.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static public string GetString (string mlCode, string defaultValue = "")
    {
			return Localization.GetString (Assembly.GetExecutingAssembly (), mlCode, defaultValue);
		}



    /// <summary>
    /// Searches the caller's assembly, not this one. NoInlining stops the JIT from folding this
    /// frame, so GetCallingAssembly returns the actual caller.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static public string GetString (string name, object[] arguments)
    {
			return Localization.GetString (Assembly.GetCallingAssembly (), name, arguments);
		}



    static public void SetControlsText (Control container)
    {
			Localization.SetControlsText (container);
		}
	}



	public class SmartBrowserMuiHack
	{
	}
}
