/*
 * The image-state values run 0 to 4 as consecutive numbers, not bits, so two states cannot be
 * combined.
 */
namespace XtremeCalendarControl {

    using System;
    using System.Runtime.InteropServices;


    [Guid("1333223a-5da5-48e6-aa90-433df9926e69")]
    public enum XTPImageState {
        xtpImageNormal = 0,
        xtpImageDisabled = 1,
        xtpImageHot = 2,
        xtpImageChecked = 3,
        xtpImagePressed = 4,
    }
}
