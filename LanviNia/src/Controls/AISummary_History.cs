/*
 * A user control with no child controls of its own, sized 325 by 41 by the designer.
 */
using OrganyzeCommon.Classes.AI_Summary;
using System.Windows.Forms;
using static OrganyzeCommon.Classes.AI_Summary.LocalDoc_Files_AI_Summary;

namespace LanviNia.Controls
{
    public partial class AISummary_History : UserControl
    {

        public AISummary_History()
        {
            InitializeComponent();
        }
    }
}
