/*
 * One history row for a single summary record, passed in through item, with a Show button and a
 * Delete button. On Load it themes both buttons and puts the record's display date on Show. The
 * row does not act on the record itself. A click raises SummaryShowClicked, or
 * SummaryDeleteClicked after confirmation, with the record's ID, and subscribers do the work.
 */
using OrganyzeCommon.Classes.AI_Summary;
using System;
using System.Windows.Forms;
using static OrganyzeCommon.Classes.AI_Summary.LocalDoc_Files_AI_Summary;

namespace LanviNia.Controls
{
    public partial class AISummary_History_Item : UserControl
    {
        #region AI summary History

        public event EventHandler<int> SummaryShowClicked;
        public event EventHandler<int> SummaryDeleteClicked;

        /// <summary>
        /// Must be assigned before the control loads, because the button text and tags are filled
        /// in only during Load.
        /// </summary>
        public LocalDoc_Files_AI_Summary item { get; set; }

        #endregion AI summary History

        public AISummary_History_Item()
        {
            InitializeComponent();
        }

        private void Set_Color()
        {
            // The helper is disposed as soon as both buttons are themed.
            using (Classes.Application_Color_PL application_color_PL = new Classes.Application_Color_PL())
            {
                application_color_PL.Set_Control_Color_light_WithoutBorder(this.btnSummaryDelete);
                application_color_PL.Set_Control_Color_light_WithoutBorder(this.btnSummaryShow);
            }
        }

        private void AISummary_History_Item_Load(object sender, EventArgs e)
        {
            Set_Color();

            if (item != null)
            {
                this.btnSummaryShow.Text = item.Generated_Date_ToDisplay_InHisoty;
                // Tagging both buttons with the ID lets handlers that only see the button recover
                // the record.
                this.btnSummaryDelete.Tag = item.ID;
                this.btnSummaryShow.Tag = item.ID;
            }
            else
            {
                // With no record there is nothing to show or delete, so both buttons are disabled
                // rather than left raising events.
                btnSummaryShow.Enabled = false;
                btnSummaryDelete.Enabled = false;
            }
        }

        private void btnSummaryShow_Click(object sender, EventArgs e)
        {
            // Handles an item that was cleared after Load and sends no event.
            if (item != null)
            {
                SummaryShowClicked?.Invoke(this, item.ID);
            }
        }

        private void btnSummaryDelete_Click(object sender, EventArgs e)
        {
            if (item != null)
            {
                // Only an explicit Yes raises the event; No or closing the dialog leaves the
                // record untouched.
                if (MessageBox.Show("Are you sure you want to delete this summary?", "Confirm Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    SummaryDeleteClicked?.Invoke(this, item.ID);
                }
            }
        }
    }
}
