namespace LordaLio.Wpf.Controls;

/// <summary>
/// Created by the preloader, so that this library loads ahead of the commands.
/// </summary>
public class Preload
{
}
