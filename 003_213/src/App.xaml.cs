using System.Windows;

namespace И2_13
{
    public partial class App : Application
    {
    }
}
