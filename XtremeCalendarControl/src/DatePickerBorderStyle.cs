/*
 * Lists the four border styles a date picker accepts, numbered 0 to 3. These numbers cross COM as
 * they are, so they must stay fixed.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("458D8E12-009E-46BE-B9CC-8713882F333A")]
    public enum DatePickerBorderStyle
    {
        xtpDatePickerBorderNone = 0,
        xtpDatePickerBorder3D = 1,
        xtpDatePickerBorderOffice = 2,
        xtpDatePickerBorderStatic = 3
    }
}
