/*
 * Theme choices are numbered 0 to 4; default(XTPCurrentSystemTheme) reads as xtpSystemThemeUnknown
 * because that member is 0.
 */
namespace XtremeCalendarControl {

    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// XTPCurrentSystemTheme
    ///</summary>
    [Guid("12375D54-0E11-4AE3-AD8D-AD6D22403E31")]
    public enum XTPCurrentSystemTheme {
        xtpSystemThemeUnknown = 0,
        xtpSystemThemeBlue = 1,
        xtpSystemThemeOlive = 2,
        xtpSystemThemeSilver = 3,
        xtpSystemThemeAuto = 4,
    }
}
