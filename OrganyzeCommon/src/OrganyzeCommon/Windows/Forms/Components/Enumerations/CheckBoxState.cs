/*
 * Flag values for check states; Indeterminate combines both bits, equalling 0x03.
 */
using System;


namespace OrganyzeCommon.Windows.Forms.Components.Enumerations
{
    [Flags]
    public enum CheckBoxState
    {
        Unchecked = 0x01,
        Checked = 0x02,
        Indeterminate = Unchecked | Checked
    }
}
