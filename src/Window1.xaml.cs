/*
 * Shows a list that keeps growing at its head. Once the window has loaded, a background thread
 * loops forever, queuing the insert of a new TestData through the Dispatcher every five seconds,
 * so Data is only modified on the UI thread.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Collections.ObjectModel;
using System.Threading;

namespace WpfApplication2
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();

            this.Loaded += new RoutedEventHandler(MainWindow_Loaded);
            Data = new ObservableCollection<TestData>();
        }
        public ObservableCollection<TestData> Data { get; set; }

        void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Making the window its own DataContext lets bindings find the Data property.
            this.DataContext = this;

            Thread t = new Thread(new ThreadStart(PopulateData));
            // A background thread does not keep the process alive, so the endless loop ends when
            // the application exits.
            t.IsBackground = true;
            t.Start();
        }

        private void PopulateData()
        {
            int count = 0;
            while (true)
            {
                // Each queued lambda captures its own copy, so it shows the number from that pass
                // rather than whatever count holds when it runs.
                int current = count;
                this.Dispatcher.BeginInvoke((Action)(() =>
                {
                    Data.Insert(0, new TestData() 
                    {
                        JobID = current.ToString(),
                        Name = "Name" + current.ToString(),
                        Time = DateTime.Now.ToString("hh:mm:ss.fff")
                    });
                }));
                count++;
                Thread.Sleep(5000);
            }
        }

        private void ColorAnimationUsingKeyFrames_Completed(object sender, EventArgs e)
        {

        }
    }

    public class TestData
    {
        public string Name { get; set; }
        public string JobID { get; set; }
        public string Time { get; set; }
    }
}
