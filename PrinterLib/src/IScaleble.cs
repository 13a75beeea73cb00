namespace PrinterLib {
    // An element of the diploma layout that can be zoomed with the rest of the layout.
    public interface IScaleble {
        float Factor { get; }
        void ScaleMy(float factor);
    }
}
