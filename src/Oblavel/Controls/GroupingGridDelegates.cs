/*
 * Untyped delegates that an internal column uses to read a cell, its tooltip and its display mode.
 */
namespace Oblavel.Controls
{
	delegate object GetCellValueInternal(object row);
	delegate string GetCellToolTipInternal(object cell, object row);
	delegate DisplayMode GetCellDisplayModeInternal(object cell, object row);
}
