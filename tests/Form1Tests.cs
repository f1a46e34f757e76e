/*
 * xUnit tests that drive the aquarium window the way a user would. ProgramTests starts the real
 * entry point on its own thread and waits until a Form1 with a created handle appears. It then
 * acts on the window only through Invoke and expects the message loop to end once the window is
 * closed. VypocetTests builds a fresh Form1 for each test and sets the NumericUpDown and CheckBox
 * controls. It then reads the results that the window's own handlers write into its text boxes.
 * Tests run one at a time, so only one window and one culture are in play at once.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Akvarium.Tests
{
    // The start and the menu, through the program's own entry point.
    public class ProgramTests
    {
        // Runs the program's entry point on a thread of its own and hands its window to the test.
        private static void RunMain(Action<Form1> test)
        {
            Form1 window = null;
            // Invoking the assembly's entry point with no arguments runs the same start-up as a
            // real launch, including Application.Run, which blocks this thread until the window
            // closes.
            var main = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            main.Start();
            // The loop polls at most 200 times, 50 ms apart, so it waits about 10 s before the
            // NotNull assertion fails.
            for (int i = 0; i < 200 && window == null; i++)
            {
                Thread.Sleep(50);
                // Only a window whose handle exists is taken, because Invoke needs a handle to
                // marshal calls to the window's thread.
                window = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.IsHandleCreated);
            }
            Assert.NotNull(window);
            test(window);
            // The join succeeds only if the test's action ended Application.Run, so for
            // ExitEndsTheProgram this assertion is the real check.
            Assert.True(main.Join(10000), "Application.Run of the window did not end");
        }

        [Fact]
        public void StartOpensTheWindow()
        {
            RunMain(window =>
            {
                Assert.Equal("Vzorová firma  |  Výpočet akvária  | Vývojár Príklad 2010", window.Text);
                Assert.NotNull(window.Icon);
                Assert.Equal(new Size(293, 256), ((PictureBox)window.Controls.Find("Picture1", true)[0]).Image.Size);
                Assert.Equal(new Size(120, 37), ((PictureBox)window.Controls.Find("pictureBox1", true)[0]).Image.Size);
                Assert.Equal(" Výpočty ", window.Controls.Find("vzpoctygroup", true)[0].Text);
                Assert.Equal(new[] { "Menu", "O programe" }, window.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
                window.Invoke(new Action(window.Close));
            });
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            RunMain(window => window.Invoke(new Action(() =>
                ((ToolStripMenuItem)window.MainMenuStrip.Items["menuToolStripMenuItem"]).DropDownItems["exitToolStripMenuItem"].PerformClick())));
        }

        [Fact]
        public void AboutShowsTheAboutBox()
        {
            RunMain(window =>
            {
                string shown = null;
                window.Invoke(new Action(() =>
                {
                    // A WinForms timer ticks on the window's thread. Started before the click, it
                    // can find and close the about box even while the click has not yet returned.
                    var timer = new System.Windows.Forms.Timer { Interval = 200 };
                    timer.Tick += (sender, e) =>
                    {
                        // The box is found by its title among all open forms, not by its type.
                        Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "O programe");
                        if (box != null)
                        {
                            timer.Stop();
                            shown = box.Text;
                            box.Close();
                        }
                    };
                    timer.Start();
                    window.MainMenuStrip.Items["aboutToolStripMenuItem"].PerformClick();
                    timer.Dispose();
                }));
                Assert.Equal("O programe", shown);
                window.Invoke(new Action(window.Close));
            });
        }
    }

    // The calculation, through the window's boxes as a user fills them.
    public class VypocetTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test starts from the
        /// window's default sizes.
        /// </summary>
        private readonly Form1 form = new Form1();

        public VypocetTests()
        {
            // The Slovak culture makes the window format numbers with a decimal comma, which the
            // expected strings such as "62,49 " depend on.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("sk-SK");
            // Show creates the handle, and each later value change then refills the result boxes.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private string Text(string name)
        {
            return Find<TextBox>(name).Text;
        }

        private void Set(string name, decimal value)
        {
            Find<NumericUpDown>(name).Value = value;
        }

        private void Size(decimal dlzka, decimal sirka, decimal vyska)
        {
            Set("Dlzka", dlzka);
            Set("Sirka", sirka);
            Set("Vyska", vyska);
        }

        [Fact]
        public void ChangingASizeFillsEveryResult()
        {
            Size(60, 30, 40);
            // 60 × 30 × 40 cm is 72 000 cm³, shown as 72 litres.
            Assert.Equal("72 ", Text("Objem"));
            Assert.Equal("62,49 ", Text("Uzitocnyobjem"));
            Assert.Equal("0,8868 ", Text("Plocha"));
            Assert.Equal("201,12 ", Text("Plochaspojov"));
            Assert.Equal("6 ", Text("Typ"));
            Assert.Equal("13,3 ", Text("Hmotnostakvaria"));
            Assert.Equal("78,91 ", Text("Hmotnost"));
            Assert.Equal("24 ", Text("Tlak"));
            Assert.Equal("Nie ", Text("Vystuze"));
            Assert.Equal("26,39 ", Text("Cena"));
        }

        /// <summary>
        /// Only the height changes, so the length and width keep the window's defaults.
        /// </summary>
        [Theory]
        [InlineData(20, "3 ")]
        [InlineData(30, "4 ")]
        [InlineData(35, "5 ")]
        [InlineData(50, "8 ")]
        [InlineData(70, "10 ")]
        [InlineData(80, "12 ")]
        [InlineData(100, "15 ")]
        [InlineData(120, "19 ")]
        public void GlassThicknessStepsWithHeight(decimal vyska, string typ)
        {
            Set("Vyska", vyska);
            Assert.Equal(typ, Text("Typ"));
        }

        [Fact]
        public void SeaWaterIsDenserAndNeedsThickerGlass()
        {
            Size(60, 30, 45);
            Assert.Equal("6 ", Text("Typ"));
            Assert.Equal("24 ", Text("Tlak"));
            Find<CheckBox>("Morske").Checked = true;
            Assert.Equal("8 ", Text("Typ"));
            // Unchecking restores 6 and 24, so the sea-water change is recomputed each time rather
            // than kept.
            Assert.Equal("30 ", Text("Tlak"));
            Find<CheckBox>("Morske").Checked = false;
            Assert.Equal("6 ", Text("Typ"));
            Assert.Equal("24 ", Text("Tlak"));
        }

        [Fact]
        public void LengthAndWidthMayNotBothExceed160()
        {
            Set("Dlzka", 170);
            // Width stays at 15 because only one side is above 160.
            Assert.Equal(15m, Find<NumericUpDown>("Sirka").Value);
            Set("Sirka", 200);
            Assert.Equal(160m, Find<NumericUpDown>("Dlzka").Value);
            // Height is still its default 15, so 160 × 200 × 15 = 480 000 cm³ gives 480 litres.
            Assert.Equal("480 ", Text("Objem"));
            Set("Dlzka", 180);
            Assert.Equal(160m, Find<NumericUpDown>("Sirka").Value);
            // 180 × 160 × 15 = 432 000 cm³ gives 432 litres, after width was pulled down to 160.
            Assert.Equal("432 ", Text("Objem"));
        }

        [Fact]
        public void Above120LitresBracesAreNeededAndThePriceRises()
        {
            // 60 × 50 × 40 is exactly 120 litres, which does not yet need braces.
            Size(60, 50, 40);
            Assert.Equal("Nie ", Text("Vystuze"));
            Assert.Equal("33,09 ", Text("Cena"));
            Assert.Equal(new Point(20, 160), Find<PictureBox>("Picture1").Location);
            // Height 40.5 gives 121.5 litres, so braces are needed, the price rises and Picture1
            // moves down to y = 500.
            Set("Vyska", 40.5m);
            Assert.Equal("Áno ", Text("Vystuze"));
            Assert.Equal("34,77 ", Text("Cena"));
            Assert.Equal(new Point(20, 500), Find<PictureBox>("Picture1").Location);
            Set("Vyska", 40);
            Assert.Equal("Nie ", Text("Vystuze"));
            Assert.Equal(new Point(20, 160), Find<PictureBox>("Picture1").Location);
        }

        [Fact]
        public void PriceBoxIsRedUpTo10EuroAndGreenAbove()
        {
            Set("Vyska", 20);
            // A 15 × 15 × 20 cm tank costs 6,68, so the box is red.
            Assert.Equal("6,68 ", Text("Cena"));
            Assert.Equal(Color.Red, Find<TextBox>("Cena").BackColor);
            Size(60, 30, 40);
            Assert.Equal(Color.FromArgb(0, 192, 0), Find<TextBox>("Cena").BackColor);
            Size(15, 15, 20);
            Assert.Equal(Color.Red, Find<TextBox>("Cena").BackColor);
        }
    }
}
