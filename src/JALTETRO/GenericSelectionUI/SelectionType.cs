/*
 * Names four selection kinds with fixed integer values 0 through 3.
 */
namespace JALTETRO.GenericSelectionUI
{
    public enum SelectionType
    {
        ListH = 0,
        ListV = 1,
        Grid = 2,
        GridPC = 3,
    }
}
