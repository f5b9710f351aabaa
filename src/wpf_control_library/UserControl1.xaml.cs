/*
 * Two buttons step a shared counter, starting at 100, up or down by one and show the result in a
 * text box.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace WpfControlLibrary1
{
    /// <summary>UserControl1.xaml 的交互逻辑</summary>
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            this.InitializeComponent();
        }

        int count = 100;

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The updated value is shown, so a first click displays 101.
            textBox1.Text = Convert.ToString(count += 1);
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            textBox1.Text = Convert.ToString(count -= 1);
        }
    }
}
