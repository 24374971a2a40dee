using System;
using System.Windows.Forms;

namespace JulianDateConverter
{
    public partial class ConvertForm : Form
    {
        public ConvertForm()
        {
            InitializeComponent();
            try
            {
                DateTime dt = DateTime.Now;
                dtTextBox1.Text = new DateTime(dt.Year, DateTime.Now.Month, DateTime.Now.Day, 12, 0, 0).ToString();
                defaultDateime = dtTextBox1.Text;
                dtButton_Click(null, null);
            }
            catch
            { }
        }

        private void homepageLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(homepageLinkLabel.Text);
        }

        private void dtButton_Click(object sender, EventArgs e)
        {
            dtTextBox1.Text = dtTextBox1.Text.Trim();
            jdTextBox1.Text = "";
            mjdTextBox1.Text = "";
            if (string.IsNullOrEmpty(dtTextBox1.Text))
            { return; }
            DateTime dt;
            try
            {
                dt = DateTime.Parse(dtTextBox1.Text);
            }
            catch
            {
                MessageBox.Show("Invalid date time format"+(defaultDateime!=""? ", please input a value like \"" + defaultDateime + "\"." : "."), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            double jd = cal_to_jd(ceRadioButton.Checked ? "CE" : "BCE", dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, dt.Second);
            jdTextBox1.Text = jd.ToString("F5").TrimEnd('0').TrimEnd('.');
            mjdTextBox1.Text = (jd - 2400000.5d).ToString("F5").TrimEnd('0').TrimEnd('.');
            if (jdTextBox1.Text == "") { jdTextBox1.Text = "0"; }
            if (mjdTextBox1.Text == "") { mjdTextBox1.Text = "0"; }
        }

        private void jdButton_Click(object sender, EventArgs e)
        {
            jdTextBox2.Text = jdTextBox2.Text.Trim();
            eraLabel1.Text = "C.E.";
            dtTextBox2.Text = "";
            if (string.IsNullOrEmpty(jdTextBox2.Text))
            { return; }

            double jd = 0d;
            DateTime dt;
            try
            {                
                jd = double.Parse(jdTextBox2.Text);
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string era = "";
            try
            {
                dt = jd_to_cal(jd, out era);
                if (era == "BCE") { eraLabel1.Text = "B.C.E."; }
                dtTextBox2.Text = dt.ToString();
            }
            catch
            {
                MessageBox.Show("Cound not convert this value.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        private void mjdButton_Click(object sender, EventArgs e)
        {
            mjdTextBox2.Text = mjdTextBox2.Text.Trim();
            eraLabel2.Text = "C.E.";
            dtTextBox3.Text = "";
            if (string.IsNullOrEmpty(mjdTextBox2.Text))
            { return; }
            
            double jd = 0d;
            DateTime dt;
            try
            {
                jd = double.Parse(mjdTextBox2.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string era = "";
            try
            {
                dt = jd_to_cal(jd + 2400000.5d, out era);
                if (era == "BCE") { eraLabel2.Text = "B.C.E."; }
                dtTextBox3.Text = dt.ToString();
            }
            catch
            {
                MessageBox.Show("Cound not convert this value.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        private double cal_to_jd(string era, int y, int m, int d, int h, int mn, int s)
        {
            if (y == 0) { MessageBox.Show("This date is not valid as it does not exist in either the Julian or the Gregorian calendars.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); return 0; }
            if (y == 1582 && m==10 && d>4 && d<15) { MessageBox.Show("Any date in the range 10/5/1582 to 10/14/1582 is invalid, this date is not valid as it does not exist in either the Julian or the Gregorian calendars.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); return 0; }
            
            if (era == "BCE") { y = 0-y + 1; }
          
            double y0, m0, jd;
            if (m > 2) { y0 = y; m0 = m + 1; }
            else { y0 = y - 1; m0 = m + 13; }
            jd = Math.Floor(Math.Floor(365.25 * y0) + Math.Floor(30.6001 * m0) + d + 1720995.0d);
            
            int gregorianDate = 588829;
            if (d + 31 * ((m + 12 * y)) >= gregorianDate)
            {
                double a = Math.Floor(0.01*y0);
                jd = jd + 2d - a + Math.Floor(0.25 * a);
            }

            double partofday = ((double)h)/24d - 0.5;
            if (partofday < 0) { partofday = partofday + 1; jd = jd - 1; }    
            double fraction_day = partofday + ((double)mn)/60/24 + ((double)s)/60/60/24;
            double fraction_round = Math.Floor((jd+fraction_day)*100000.0);
            if ((jd + fraction_day) * 100000.0 - fraction_round > 0.5) fraction_round++;
            return fraction_round / 100000.0;
        }

        private DateTime jd_to_cal(double jd, out string era)
        {
            era = "CE";
            double x, b, c, d, e;            
            double jd0 = Math.Floor(jd);
            double jdf = jd - jd0;
            double partofday = jdf+0.5d;
            if (partofday >= 1.0d) { partofday = partofday - 1; jd0 = jd0 + 1; }
            int gregJD = 2299161;
            double alpha;
            if (jd0 >= gregJD)
            { 
                alpha = Math.Floor(((jd0 - 1867216.25d) / 36524.25d));
                x = jd0+1d+alpha-Math.Floor(0.25d*alpha);                
            }
            else {x = jd0;}

            b = x+1524;
            c = Math.Floor(6680.0d + ((b-2439870.0d)-122.1d)/365.25d);
            d = Math.Floor(c*365.25d);
            e = Math.Floor((b-d)/30.6001d);

            double day = Math.Floor(b - d - Math.Floor(e * 30.6001d));
            double month = Math.Floor(e - 1d);
            if (month > 12) month = month - 12;
            double year = Math.Floor(c - 4715d);
            if (month > 2) year--;
            if (year <= 0) year--;

            double hour = Math.Floor(partofday * 24);
            double minute = Math.Floor((partofday * 24-hour) * 60);
            double second = ((partofday * 24 - hour) * 60 - minute)*60;
            double second_round = Math.Floor(second);
            second = second - second_round;
            if (second > 0.5) second_round++;
            if (year < 0) { year = -year; era = "BCE"; }
            return new DateTime((int)year, (int)month, (int)day, (int)hour, (int)minute, 0).AddSeconds(second_round);      
        }
    }
}
