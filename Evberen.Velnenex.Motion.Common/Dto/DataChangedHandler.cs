/*
 * Event handler signatures for data changes and selected-segment changes.
 */
using System;

namespace Evberen.Velnenex.Motion.Common.Dto
{
    public delegate void DataChangedHandler(object sender, EventArgs e);

    public delegate void SelectedSegmentChangedHandler(object sender, EventArgs e);
}
