using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace JulianDateConverter.Tests
{
    public class ConvertFormTests
    {
        // Shows a ConvertForm on its own STA thread in the invariant culture, as Program.Main runs it;
        // every MessageBox it opens is closed at once and its caption handed to the test.
        static void WithForm(Action<ConvertForm, List<string>> test)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
                var boxes = new List<string>();
                ConvertForm form = null;
                using (var closer = new System.Windows.Forms.Timer { Interval = 50 })
                {
                    closer.Tick += (s, e) =>
                    {
                        foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                        {
                            boxes.Add(box.Text);
                            box.Close();
                        }
                    };
                    closer.Start();
                    try
                    {
                        using (form = new ConvertForm())
                        {
                            form.Show();
                            test(form, boxes);
                        }
                    }
                    catch (Exception e) { error = e; }
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) { throw new Exception("Failed on the form's thread", error); }
        }

        static string Text(Form form, string name) => form.Controls.Find(name, true)[0].Text;

        static void Convert(Form form, string textBox, string text, string button)
        {
            form.Controls.Find(textBox, true)[0].Text = text;
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        }

        [Fact]
        public void Start_ShowsTodayAtNoonWithItsJulianDays()
        {
            WithForm((form, boxes) =>
            {
                DateTime noon = DateTime.Today.AddHours(12);
                double jd = (noon - new DateTime(2000, 1, 1, 12, 0, 0)).TotalDays + 2451545;
                Assert.Equal("Julian Date Converter", form.Text);
                Assert.Equal(noon.ToString(), Text(form, "dtTextBox1"));
                Assert.Equal(jd.ToString(), Text(form, "jdTextBox1"));
                Assert.Equal((jd - 2400000.5).ToString(), Text(form, "mjdTextBox1"));
                Assert.Empty(boxes);
            });
        }

        [Fact]
        public void DateTimeToJulianDay_CommonAndBeforeCommonEra()
        {
            WithForm((form, boxes) =>
            {
                Convert(form, "dtTextBox1", "1/1/2000 12:00:00", "dtButton");
                Assert.Equal("2451545", Text(form, "jdTextBox1"));
                Assert.Equal("51544.5", Text(form, "mjdTextBox1"));

                ((RadioButton)form.Controls.Find("bceRadioButton", true)[0]).Checked = true;
                Convert(form, "dtTextBox1", "1/1/4713 12:00:00", "dtButton");
                Assert.Equal("0", Text(form, "jdTextBox1"));
                Assert.Equal("-2400000.5", Text(form, "mjdTextBox1"));
                Assert.Empty(boxes);
            });
        }

        [Fact]
        public void DateTimeToJulianDay_JulianCalendarUntil1582October4GregorianFromOctober15()
        {
            WithForm((form, boxes) =>
            {
                Convert(form, "dtTextBox1", "10/4/1582 18:00:00", "dtButton");
                Assert.Equal("2299160.25", Text(form, "jdTextBox1"));
                Convert(form, "dtTextBox1", "10/15/1582 06:00:00", "dtButton");
                Assert.Equal("2299160.75", Text(form, "jdTextBox1"));
                Assert.Empty(boxes);
            });
        }

        [Fact]
        public void JulianDayToDateTime_WithEraLabel()
        {
            WithForm((form, boxes) =>
            {
                Convert(form, "jdTextBox2", "2451545", "jdButton");
                Assert.Equal("01/01/2000 12:00:00", Text(form, "dtTextBox2"));
                Assert.Equal("C.E.", Text(form, "eraLabel1"));

                Convert(form, "jdTextBox2", "-5", "jdButton");
                Assert.Equal("12/27/4714 12:00:00", Text(form, "dtTextBox2"));
                Assert.Equal("B.C.E.", Text(form, "eraLabel1"));
                Assert.Empty(boxes);
            });
        }

        [Fact]
        public void JulianDayToDateTime_CarriesARoundedMinuteIntoTheTime()
        {
            WithForm((form, boxes) =>
            {
                Convert(form, "jdTextBox2", "2451545.3", "jdButton");
                Assert.Equal("01/01/2000 19:12:00", Text(form, "dtTextBox2"));
                Assert.Empty(boxes);
            });
        }

        [Fact]
        public void JulianDaysToDateTime_PastMidnightTakeTheNextDaysCalendar()
        {
            WithForm((form, boxes) =>
            {
                Convert(form, "jdTextBox2", "2299160.5", "jdButton");
                Assert.Equal("10/15/1582 00:00:00", Text(form, "dtTextBox2"));
                Convert(form, "mjdTextBox2", "15079", "mjdButton");
                Assert.Equal("03/01/1900 00:00:00", Text(form, "dtTextBox3"));
                Assert.Empty(boxes);
            });
        }

        [Fact]
        public void ModifiedJulianDayToDateTime()
        {
            WithForm((form, boxes) =>
            {
                Convert(form, "mjdTextBox2", "51544.75", "mjdButton");
                Assert.Equal("01/01/2000 18:00:00", Text(form, "dtTextBox3"));
                Assert.Equal("C.E.", Text(form, "eraLabel2"));
                Assert.Empty(boxes);
            });
        }

        [Fact]
        public void EmptyFields_ClearTheOutputsWithoutAMessage()
        {
            WithForm((form, boxes) =>
            {
                Convert(form, "dtTextBox1", " ", "dtButton");
                Assert.Equal("", Text(form, "jdTextBox1"));
                Assert.Equal("", Text(form, "mjdTextBox1"));

                Convert(form, "jdTextBox2", "-5", "jdButton");
                Convert(form, "jdTextBox2", "", "jdButton");
                Assert.Equal("", Text(form, "dtTextBox2"));
                Assert.Equal("C.E.", Text(form, "eraLabel1"));

                Convert(form, "mjdTextBox2", "51544", "mjdButton");
                Convert(form, "mjdTextBox2", "", "mjdButton");
                Assert.Equal("", Text(form, "dtTextBox3"));
                Assert.Empty(boxes);
            });
        }

        [Fact]
        public void BadInput_ShowsAnErrorMessage()
        {
            WithForm((form, boxes) =>
            {
                Convert(form, "dtTextBox1", "not a date", "dtButton");
                Assert.Equal("", Text(form, "jdTextBox1"));
                Convert(form, "dtTextBox1", "10/10/1582 12:00:00", "dtButton");
                Convert(form, "jdTextBox2", "not a number", "jdButton");
                Convert(form, "jdTextBox2", "1e9", "jdButton");
                Assert.Equal("", Text(form, "dtTextBox2"));
                Convert(form, "mjdTextBox2", "not a number", "mjdButton");
                Convert(form, "mjdTextBox2", "-1e9", "mjdButton");
                Assert.Equal("", Text(form, "dtTextBox3"));
                Assert.Equal(new[] { "Error", "Error", "Error", "Error", "Error", "Error" }, boxes);
            });
        }
    }
}
