/*
 * xUnit tests check that the sidebar buttons switch between labelled and icon-only layouts as the
 * width crosses CollapseWidth, and that Sidebar calls leave a minimized form unchanged.
 */
using System.Drawing;
using System.Windows.Forms;
using SolneDex;
using Xunit;

public class SidebarTests
{
    static void AssertButtons(Form1 form, bool labelled)
    {
        foreach (Button button in new[] { form.btnHome, form.btnCustom, form.btnAdaptive, form.btnOC, form.btnInfo, form.btnSettings })
        {
            Assert.Equal(labelled, button.Text.Trim().Length > 0);
            // Labelled buttons expect a left padding of 18, or 24 for btnAdaptive; icon-only
            // buttons expect none.
            int padding = labelled ? (button == form.btnAdaptive ? 24 : 18) : 0;
            Assert.Equal(new Padding(padding, 0, 0, 0), button.Padding);
            Assert.Equal(labelled ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter, button.ImageAlign);
        }
    }

    [Fact]
    public void NarrowingCollapsesAndWideningExpands()
    {
        using (var form = new Form1())
        {
            form.Show();
            AssertButtons(form, true);
            // Widths of 500 and 700 fall on either side of 600, so each assignment flips the
            // layout.
            form.Width = Form1.CollapseWidth - 100;
            AssertButtons(form, false);
            form.Width = Form1.CollapseWidth + 100;
            AssertButtons(form, true);
            Assert.Equal("     Home", form.btnHome.Text);
        }
    }

    [Fact]
    public void MinimizedFormKeepsWhatItHad()
    {
        using (var form = new Form1())
        {
            form.WindowState = FormWindowState.Minimized;
            // While minimized, Removetext is expected to keep the labels from construction.
            Sidebar.Removetext(form);
            AssertButtons(form, true);
            form.WindowState = FormWindowState.Normal;
            Sidebar.Removetext(form);
            form.WindowState = FormWindowState.Minimized;
            // Addtext on a minimized form likewise keeps the collapsed state set at normal size.
            Sidebar.Addtext(form);
            AssertButtons(form, false);
        }
    }
}
