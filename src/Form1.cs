/*
 * Builds the main window with a left sidebar of six buttons and switches their labels on or off as
 * the form is resized. The label work itself is handed to Sidebar.Addtext and Sidebar.Removetext.
 */
using System;
using System.Windows.Forms;

namespace SolneDex
{
    public class Form1 : Form
    {
        // Below this width the sidebar collapses to icons.
        public const int CollapseWidth = 600;

        public System.Windows.Forms.Panel panelSidebar;
        public System.Windows.Forms.Button btnHome;
        public System.Windows.Forms.Button btnCustom;
        public System.Windows.Forms.Button btnAdaptive;
        public System.Windows.Forms.Button btnOC;
        public System.Windows.Forms.Button btnInfo;
        public System.Windows.Forms.Button btnSettings;

        public Form1()
        {
            InitializeComponent();
            // The Resize handler is attached only after ClientSize is set, so no Resize runs
            // during construction; this call supplies the first labels.
            Sidebar.Addtext(this);
        }

        private void InitializeComponent()
        {
            this.panelSidebar = new System.Windows.Forms.Panel();
            this.btnHome = new System.Windows.Forms.Button();
            this.btnCustom = new System.Windows.Forms.Button();
            this.btnAdaptive = new System.Windows.Forms.Button();
            this.btnOC = new System.Windows.Forms.Button();
            this.btnInfo = new System.Windows.Forms.Button();
            this.btnSettings = new System.Windows.Forms.Button();
            // Added bottom-up: the last button docked to the top sits highest.
            foreach (Button button in new[] { this.btnSettings, this.btnInfo, this.btnOC, this.btnAdaptive, this.btnCustom, this.btnHome })
            {
                button.Dock = System.Windows.Forms.DockStyle.Top;
                button.Height = 50;
                button.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.panelSidebar.Controls.Add(button);
            }
            this.panelSidebar.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSidebar.Width = 220;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.panelSidebar);
            this.Text = "SolneDex";
            this.Resize += new System.EventHandler(this.Form1_Resize);
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // Compares the outer Width, borders included, with CollapseWidth: a width of 500
            // removes text, and 600 or more adds it.
            if (this.Width < CollapseWidth)
                Sidebar.Removetext(this);
            else
                Sidebar.Addtext(this);
        }
    }
}
