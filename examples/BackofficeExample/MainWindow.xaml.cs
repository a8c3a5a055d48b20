using System.Windows;

namespace BackofficeExample;

public partial class MainWindow : Window
{
    public MainWindow() => InitializeComponent();
}
