using System.Drawing;
namespace PrinterLib {
    // An element of the diploma layout that the user moves and resizes; FontOrig is its unscaled font.
    public interface IDesignable {
        Font FontOrig { get; }
    }
}
