/*
 * Applies the selected application theme to WinForms controls by reading the shared static hex
 * strings SelectedApplication_Color_Dark and SelectedApplication_Color_Light and converting them
 * with ColorTranslator.FromHtml. The plain overloads give a dark background with white text. The
 * light overloads give a light background with black text. The Text overloads change only the
 * foreground. Colours are read at call time, so a control themed before the selection changes
 * keeps its old colours until it is themed again.
 */
using OrganyzeCommon.Classes;
using System;
using System.Drawing;
using System.Windows.Forms;
using static OrganyzeCommon.Classes.Application_Color;



namespace LanviNia.Classes
{


    /// <summary>
    /// Implements the dispose pattern so callers can wrap it in a using block, but the class holds
    /// no resources of its own.
    /// </summary>
    public class Application_Color_PL : IDisposable
    {
        /// <summary>
        /// Buttons use Popup style: hovering shows the light colour, and pressing or the border
        /// uses the dark one.
        /// </summary>
        public void Set_Control_Color(Button btnName)
        {
            btnName.BackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Dark);
            btnName.FlatStyle = FlatStyle.Popup;
            btnName.FlatAppearance.MouseOverBackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Light);
            btnName.FlatAppearance.MouseDownBackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Dark);
            btnName.FlatAppearance.BorderColor = ColorTranslator.FromHtml(SelectedApplication_Color_Light);
            // White text is set explicitly so it stays readable on the dark background.
            btnName.ForeColor = System.Drawing.Color.White;

        }


        public void Set_Control_Color(ToolStrip toolStrip)
        {
            toolStrip.BackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Dark);

            toolStrip.ForeColor = System.Drawing.Color.White;
        }


        public void Set_Control_Color(Label label)
        {
            label.BackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Dark);

            label.ForeColor = System.Drawing.Color.White;
        }


        public void Set_Control_Color(Panel panel)
        {
            panel.BackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Dark);

            panel.ForeColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// Only the text takes the dark colour, so the control's own background stays visible
        /// behind it.
        /// </summary>
        public void Set_Control_Color_Text(Label label)
        {
            label.ForeColor = ColorTranslator.FromHtml(SelectedApplication_Color_Dark);
        }


        public void Set_Control_Color_Text(GroupBox groupBox_Name)
        {
            groupBox_Name.ForeColor = ColorTranslator.FromHtml(SelectedApplication_Color_Dark);
        }


        /// <summary>
        /// The mirror of the dark button: the background is light, hover, press and border colours
        /// are swapped, and black text keeps contrast.
        /// </summary>
        public void Set_Control_Color_light(Button btnName)
        {
            btnName.BackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Light);
            btnName.FlatStyle = FlatStyle.Popup;
            btnName.FlatAppearance.MouseOverBackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Dark);
            btnName.FlatAppearance.MouseDownBackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Light);
            btnName.FlatAppearance.BorderColor = ColorTranslator.FromHtml(SelectedApplication_Color_Dark);
            btnName.ForeColor = System.Drawing.Color.Black;

        }

        public void Set_Control_Color_light(ToolStrip toolStrip)
        {
            toolStrip.BackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Light);

            toolStrip.ForeColor = System.Drawing.Color.Black;

        }


        public void Set_Control_Color_light(Label label)
        {
            label.BackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Light);

            label.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// The body is identical to the light Button overload, so BorderColor is set here as well.
        /// </summary>
        public void Set_Control_Color_light_WithoutBorder(Button btnName)
        {
            btnName.BackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Light);
            btnName.FlatStyle = FlatStyle.Popup;
            btnName.FlatAppearance.MouseOverBackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Dark);
            btnName.FlatAppearance.MouseDownBackColor = ColorTranslator.FromHtml(SelectedApplication_Color_Light);
            btnName.FlatAppearance.BorderColor = ColorTranslator.FromHtml(SelectedApplication_Color_Dark);
            btnName.ForeColor = System.Drawing.Color.Black;

        }

        /// <summary>
        /// Suppressing finalization stops the finalizer from running Dispose(false) a second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Empty here; a subclass that gains resources should override this and release the managed
        /// ones only when disposing is true.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {

        }

        ~Application_Color_PL()
        {
            Dispose(false);
        }




    }
}
