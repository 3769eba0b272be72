/*
 * Checks that the trimmed text in textBox1 passes a nine-digit check-digit test, then queries the
 * RgWsBasStoixN service asynchronously and binds the returned record to LayoutRoot. Button_Click
 * validates, subscribes the completion handler, puts an indeterminate progress indicator in the
 * system tray and starts the call; cl_rgWsBasStoixNCompleted removes the indicator, then binds the
 * result or shows a message.
 */
using System;
using Microsoft.Phone.Controls;
using System.Windows;
using Microsoft.Phone.Shell;
using System.ServiceModel;
using PhoneApp3.ServiceReference1;

namespace PhoneApp3
{
    public partial class MainPage : PhoneApplicationPage
    {
        // Constructor
        public MainPage()
        {
            InitializeComponent();
            Loaded += new RoutedEventHandler(MainPage_Loaded);
        }
        void MainPage_Loaded(object sender, RoutedEventArgs e)
        {
            textBox1.Text = "094019245";
        }

        void cl_rgWsBasStoixNCompleted(object sender, rgWsBasStoixNCompletedEventArgs e)
        {
            // The indicator is removed on success and on failure alike.
            SystemTray.SetProgressIndicator(this, null);
            if(e.Error == null) {
                LayoutRoot.DataContext = e.pBasStoixNRec_out;
                // The service answers an unknown ΑΦΜ or a refused call in the error record.
                if (e.pErrorRec_out.errorCode != null)
                    MessageBox.Show(e.pErrorRec_out.errorDescr);
            }else {
                MessageBox.Show("Σημειώθηκε σφάλμα. Παρακαλώ ελέγξτε την σύνδεση του δικτύου σας ή προσπαθήστε αργότερα");
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (!CheckAFM(textBox1.Text.Trim()))
            {
                MessageBox.Show("Το ΑΦΜ δεν είναι έγκυρο");
                return;
            }
            var cl = new RgWsBasStoixNClient();
            // The handler is attached before the call starts so the completion is not missed.
            cl.rgWsBasStoixNCompleted += new EventHandler<rgWsBasStoixNCompletedEventArgs>(cl_rgWsBasStoixNCompleted);
            ProgressIndicator progressInd = new ProgressIndicator
            {
                IsVisible = true,
                IsIndeterminate = true,
                Text = "Παρακαλώ περιμένετε..."
            };
            SystemTray.SetProgressIndicator(this, progressInd);
            cl.rgWsBasStoixNAsync(textBox1.Text.Trim(), new RgWsBasStoixNRtUser(), 0, new GenWsErrorRtUser());
        }

        private  bool CheckAFM(string afm)
        {
            // Checking the length first keeps afm[8] and afm[0..7] in range below.
            if (afm.Length != 9)
                return false;
            foreach (char c in afm)
                if (c < '0' || c > '9')
                    return false;
            // Digits 7 down to 0 get weights 2, 4, 8 up to 256.
            int multiplyFactor = 2;
            int i = 7;
            long sum = 0;
            while (i >= 0)
            {
                sum += multiplyFactor * (afm[i] - '0');
                i--;
                multiplyFactor *= 2;
            }
            long checkSum = sum % 11;
            // A remainder of 10 demands check digit 0. For "094019245" the sum is 1512, 1512 % 11
            // = 5, which equals the last digit, so it passes.
            return checkSum == 10 ? afm[8] == '0' : (afm[8] - '0') == checkSum;
        }
            
    }
}
