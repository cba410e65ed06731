namespace LordaLio.Microsoft.Xaml.Behaviors.Media;

/// <summary>
/// An action that plays a sound.
/// </summary>
public class PlaySoundAction
{
}
