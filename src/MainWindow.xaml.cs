/*
 * Wires the Go button to build a three-line string whose middle line is one long run of letters,
 * then assigns it to textEditor's Text in a single step.
 */
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace Sample1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            this.GoButton.Click += GoButton_Click;
        }

        private void GoButton_Click(object sender, RoutedEventArgs e)
        {
            ProduceACrash();
        }

        private void ProduceACrash()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Hello");

            // 64 * 150 gives 9600 'A' characters, all on one line with no break.
            for (int i = 1; i <= 64 * 150; i++)
                sb.Append("A");

            sb.AppendLine();
            sb.AppendLine("World");

            this.textEditor.Text = sb.ToString();
        }
    }
}
