/*
 * Switches the form's six sidebar buttons between a labeled layout and an icon-only layout.
 * Addtext sets each button's label, left padding and left-aligned image, and Removetext clears the
 * labels, zeroes the padding and centers the images, so each undoes the other's three properties.
 * Neither method keeps state; the buttons themselves hold the current layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace SolneDex
{
    public static class Sidebar
{
    /// <summary>
    /// Sets the labeled layout on all six buttons whatever their current state, so calling it twice
    /// gives the same result as calling it once.
    /// </summary>
    public static void Addtext(Form1 formObject)
    {
        // A minimized window keeps whatever labels, padding and alignment it had.
        if (formObject.WindowState != FormWindowState.Minimized)
        {
            // Each label starts with a different run of spaces, which stays part of the button
            // text next to the left-aligned image.
            formObject.btnHome.Text       = "     Home";
            formObject.btnCustom.Text     = "    Custom Power Limits";
            formObject.btnAdaptive.Text   = "      Adaptive Modes";
            formObject.btnOC.Text         = "    Clock/Voltage Control";
            formObject.btnInfo.Text       = "     System Info";
            formObject.btnSettings.Text   = "   Settings";

            formObject.btnHome.Padding     = new Padding(18, 0, 0, 0);
            formObject.btnCustom.Padding   = new Padding(18, 0, 0, 0);
            // The adaptive button gets 24 pixels of left padding, while the other five get 18.
            formObject.btnAdaptive.Padding = new Padding(24, 0, 0, 0);
            formObject.btnOC.Padding       = new Padding(18, 0, 0, 0);
            formObject.btnInfo.Padding     = new Padding(18, 0, 0, 0);
            formObject.btnSettings.Padding = new Padding(18, 0, 0, 0);

            formObject.btnHome.ImageAlign     = System.Drawing.ContentAlignment.MiddleLeft;
            formObject.btnCustom.ImageAlign   = System.Drawing.ContentAlignment.MiddleLeft;
            formObject.btnAdaptive.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            formObject.btnOC.ImageAlign       = System.Drawing.ContentAlignment.MiddleLeft;
            formObject.btnInfo.ImageAlign     = System.Drawing.ContentAlignment.MiddleLeft;
            formObject.btnSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }

    /// <summary>
    /// Mirrors Addtext with the same minimized check, and returns every button to empty text, no
    /// padding and a centered image.
    /// </summary>
    public static void Removetext(Form1 formObject)
    {
        if (formObject.WindowState != FormWindowState.Minimized)
        {
            formObject.btnHome.Text       = "";
            formObject.btnCustom.Text     = "";
            formObject.btnAdaptive.Text   = "";
            formObject.btnOC.Text         = "";
            formObject.btnInfo.Text       = "";
            formObject.btnSettings.Text   = "";

            formObject.btnHome.Padding     = new Padding(0, 0, 0, 0);
            formObject.btnCustom.Padding   = new Padding(0, 0, 0, 0);
            formObject.btnAdaptive.Padding = new Padding(0, 0, 0, 0);
            formObject.btnOC.Padding       = new Padding(0, 0, 0, 0);
            formObject.btnInfo.Padding     = new Padding(0, 0, 0, 0);
            formObject.btnSettings.Padding = new Padding(0, 0, 0, 0);

            // With no text and no padding, MiddleCenter puts each image in the middle of its
            // button.
            formObject.btnHome.ImageAlign     = System.Drawing.ContentAlignment.MiddleCenter;
            formObject.btnCustom.ImageAlign   = System.Drawing.ContentAlignment.MiddleCenter;
            formObject.btnAdaptive.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            formObject.btnOC.ImageAlign       = System.Drawing.ContentAlignment.MiddleCenter;
            formObject.btnInfo.ImageAlign     = System.Drawing.ContentAlignment.MiddleCenter;
            formObject.btnSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }
    }
}
}
