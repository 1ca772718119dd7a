/*
 * Loads an image from a fixed file path into grid2 when the window is built, and each click of the
 * button grows grid2 by ten units in both dimensions.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;



namespace Wpf_graphics
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run first so that grid2 exists before the image is added to it.
            InitializeComponent();
            Uri u = new Uri("c:/1.jpg");
            BitmapImage bimg = new BitmapImage(u);
            Image img = new Image();
            img.Source = bimg;
            grid2.Children.Add(img);
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            grid2.Width+=10;
            grid2.Height += 10;
        }
    }
}
