using System.Windows;

namespace LordaLio.CommonControls.Notification;

/// <summary>
/// NotificationWindow.xaml için etkileşim mantığı
/// </summary>
public partial class NotificationWindow : Window
{
	public NotificationWindow()
	{
		// Loads the XAML layout; without it the window stays unbuilt.
		InitializeComponent();
	}
}
