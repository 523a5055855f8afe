/*
 * Tests drive Omrekenprogramma through its controls. Each test shows a fresh form, fills text
 * boxes, clicks buttons with PerformClick, then checks the text boxes, the Geschiedenis list and
 * the back colour. One test runs the whole program and clicks Afsluiten from an Idle handler.
 * Parallel runs are off because tests share the thread culture, the settings and
 * Application.OpenForms.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1;
using WindowsApplication1.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class OmrekenprogrammaTests
{
    static Omrekenprogramma ShowForm()
    {
        // The invariant culture fixes the point as decimal separator, so expected strings such as
        // 110.566 match on any machine.
        Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        var form = new Omrekenprogramma();
        // PerformClick raises Click only on a button that can be selected, and that needs the form
        // to be visible.
        form.Show();
        return form;
    }

    [Fact]
    public void StartCreatesTheMainFormAndAfsluitenEndsTheProgramSavingTheSettings()
    {
        bool saved = false, closedByAfsluiten = false;
        Form mainForm = null;
        MySettings.Default.SettingsSaving += (sender, e) => saved = true;
        EventHandler clickAfsluiten = null;
        clickAfsluiten = (sender, e) =>
        {
            System.Windows.Forms.Application.Idle -= clickAfsluiten;
            mainForm = MyProject.Application.OpenForms[0];
            ((Omrekenprogramma)mainForm).Button4.PerformClick();
            // IsDisposed is read before the Dispose below, so it shows whether the click on
            // Button4 itself closed the form.
            closedByAfsluiten = mainForm.IsDisposed;
            mainForm.Dispose(); // ends a run that Afsluiten did not end
        };
        System.Windows.Forms.Application.Idle += clickAfsluiten;

        // Run blocks until the main form closes, and the Idle handler does the clicking from
        // inside that message loop.
        MyProject.Application.Run(new string[0]);

        Assert.IsType<Omrekenprogramma>(mainForm);
        Assert.True(closedByAfsluiten);
        Assert.True(saved);
    }

    [Fact]
    public void EuroNaarDollarAddsEachConversionToTheHistoryInOrder()
    {
        using (var form = ShowForm())
        {
            form.Euro.Text = "100";
            form.Button1.PerformClick();
            form.Euro.Text = "2";
            form.Button1.PerformClick();

            Assert.Equal("2.21132", form.Dollar.Text);
            Assert.Equal(new[] { "100 Euro is 110.566 Dollar", "2 Euro is 2.21132 Dollar" },
                form.Geschiedenis.Items.Cast<string>());
        }
    }

    [Fact]
    public void DollarNaarEuro()
    {
        using (var form = ShowForm())
        {
            form.Dollar.Text = "100";
            form.Button2.PerformClick();

            Assert.Equal("90.4437169", form.Euro.Text);
            Assert.Equal("100 Dollar is 90.4437169 Euro", Assert.Single(form.Geschiedenis.Items));
        }
    }

    [Fact]
    public void KleurOpensTheColourDialogAndTakesItsColour()
    {
        using (var form = ShowForm())
        {
            bool opened = false;
            // PerformClick on Button3 blocks while the modal dialog is open, so this timer ticks
            // in the dialog's loop, finds the other open form and closes it.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                var dialog = System.Windows.Forms.Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                if (dialog != null)
                {
                    timer.Stop();
                    opened = true;
                    dialog.Close();
                }
            };
            form.ColorDialog1.Color = Color.Red;
            timer.Start();

            form.Button3.PerformClick();

            Assert.True(opened);
            Assert.Equal(Color.Red.ToArgb(), form.BackColor.ToArgb());
        }
    }

    [Fact]
    public void AnEmptyOrNonNumericAmountConvertsNothingAndAddsNoHistory()
    {
        using (var form = ShowForm())
        {
            // An empty Euro must leave Dollar at 5, and a non-numeric Dollar must leave Euro
            // empty, with neither adding history.
            form.Euro.Text = "";
            form.Dollar.Text = "5";
            form.Button1.PerformClick();
            Assert.Equal("5", form.Dollar.Text);

            form.Dollar.Text = "abc";
            form.Button2.PerformClick();
            Assert.Equal("", form.Euro.Text);
            Assert.Empty(form.Geschiedenis.Items);
        }
    }
}
