/*
 * Lets the user move and resize a control with the mouse inside its parent, and rescales the
 * control by a zoom factor while keeping its unscaled bounds and font. DesignCore stores those
 * originals, and every scaling step multiplies them by _scale, so edits are divided by _scale
 * before they are stored. Diploma creates a DesignCore when the control is created, and Caption
 * routes its mouse and paint events to that core. Mouse-down picks resize or move, mouse-move
 * previews the new frame, and mouse-up applies it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace PrinterLib {
    internal class DesignCore {
        enum Mode
        {
            None,
            Resize,
            Move
        };
        /// <summary>
        /// These fields stay in unscaled units: Scale multiplies them, and the font handler and
        /// OnMouseUp divide by _scale to get back to them.
        /// </summary>
        Font _fontOrig;
        Rectangle _boundsOrig;
        Mode _mode;
        float _scale = 1;
        Point _downPoint;
        Rectangle _newBounds;
        /// <summary>
        /// Side in pixels of the bottom-right square where a press starts a resize. On a 100x50
        /// control, that means X &gt; 90 and Y &gt; 40.
        /// </summary>
        int resizingMargin = 10;
        public DesignCore(Control c) {
            _fontOrig = new Font(c.Font.FontFamily, c.Font.SizeInPoints, c.Font.Style);
            _boundsOrig = c.Bounds;
            _mode = Mode.None;
            c.SizeChanged += new EventHandler(C_SizeChanged);
            c.LocationChanged += new EventHandler(C_LocationChanged);
            c.FontChanged += new EventHandler(C_FontChanged);
        }
        void C_FontChanged(object sender, EventArgs e) {
            Control c = (Control)sender;
            // Stores the size as it would be at scale 1. For example, a 12pt font set at scale 1.5
            // is recorded as 8pt.
            _fontOrig = new Font(c.Font.Name, c.Font.SizeInPoints / _scale, c.Font.Style);
        }
        void C_LocationChanged(object sender, EventArgs e) {
            Control c = (Control)sender;
            // Only at scale 1 are bounds mirrored here, so the scaled sizes that Scale assigns
            // don't overwrite the originals.
            if (_scale == 1)
                _boundsOrig.Location = c.Location;
        }
        void C_SizeChanged(object sender, EventArgs e) {
            Control c = (Control)sender;
            if (_scale == 1)
                _boundsOrig.Size = c.Size;
        }
        #region public methods
        public void OnMouseMove(object sender, MouseEventArgs e) {
            Control c = sender as Control;
            // With no drag in progress, hovering only picks the cursor and paints a size grip and
            // a dashed border straight onto the control.
            if (_mode == Mode.None) {
                if (e.X > c.Width - resizingMargin && e.Y > c.Height - resizingMargin)
                    c.Cursor = Cursors.SizeNWSE;
                else
                    c.Cursor = Cursors.SizeAll;
                using (Graphics g = c.CreateGraphics()) {
                    ControlPaint.DrawSizeGrip(g
                        , Color.Yellow
                        , new Rectangle(new Point(c.Width - resizingMargin, c.Height - resizingMargin)
                            , new Size(resizingMargin, resizingMargin)));
                    ControlPaint.DrawBorder(g, c.ClientRectangle, Color.Black, ButtonBorderStyle.Dashed);
                }
                return;
            }
            // The control itself doesn't move until mouse-up, so e.X and e.Y minus _downPoint give
            // the total drag distance.
            Rectangle r = c.Bounds;
            if (_mode == Mode.Resize) 
                r.Inflate(e.X - _downPoint.X, e.Y - _downPoint.Y);
             else if (_mode == Mode.Move)
                r.Offset(e.X - _downPoint.X, e.Y - _downPoint.Y);
            int xMin = 0;   
            int xMax = c.Parent.Width;
            int yMin = 0;
            int yMax = c.Parent.Height;
            int x2Min = r.Left;
            int x2Max = r.Right;
            int y2Min = r.Top;
            int y2Max = r.Bottom;
            // The new frame is accepted only if it lies strictly inside the parent; otherwise
            // _newBounds keeps the last accepted frame, which mouse-up then applies.
            if (x2Min > xMin && x2Max < xMax && y2Min > yMin && y2Max < yMax)
                if (_mode == Mode.Resize) {
                    // The frame is accepted only if both width and height are strictly larger than
                    // MinimumSize.
                    if (r.Width > c.MinimumSize.Width) {
                        if (r.Height > c.MinimumSize.Height) {
                            // Refreshing the parent erases the previous reversible frame before
                            // the new one is drawn in screen coordinates.
                            c.Parent.Refresh();
                            _newBounds = r;
                            ControlPaint.DrawReversibleFrame(new Rectangle(c.Parent.PointToScreen(r.Location), r.Size), c.ForeColor, FrameStyle.Dashed);
                        }
                    }
                }
                else if (_mode == Mode.Move) {
                    c.Parent.Refresh();
                    _newBounds = r;
                    ControlPaint.DrawReversibleFrame(new Rectangle(c.Parent.PointToScreen(r.Location), r.Size), c.ForeColor, FrameStyle.Dashed);
                }
        }
        
        public void OnMouseDown(object sender, MouseEventArgs e) {
            Control c = sender as Control;
            _downPoint = e.Location;
            // Starting from the current bounds means a click without a valid drag puts the control
            // back where it was.
            _newBounds = c.Bounds;
            if (e.X > c.Width - resizingMargin && e.Y > c.Height - resizingMargin)
                _mode = Mode.Resize;
            else
                _mode = Mode.Move;
        }
        public void OnMouseUp(object sender, EventArgs e) {
            (sender as Control).Size = _newBounds.Size;
            (sender as Control).Location = _newBounds.Location;
            // Converts to unscaled units. At scale 2, a 200 px width is stored as 100.
            _boundsOrig.Size = new Size((int)Math.Round(_newBounds.Width/_scale), (int)Math.Round(_newBounds.Height/_scale));
            _boundsOrig.Location = new Point((int)Math.Round(_newBounds.Location.X/_scale), (int)Math.Round(_newBounds.Location.Y/_scale));
            _mode = Mode.None;
        }
        public void OnMouseLeave(object sender, EventArgs e) {
            Control c = sender as Control;
            // Leaving the control cancels any drag in progress; a later mouse-up still applies the
            // last _newBounds.
            _mode = Mode.None;
            c.Cursor = Cursors.Default;
            // Repainting removes the grip and dashed border that OnMouseMove drew.
            c.Refresh();
        }
        public void OnPaint(object sender, PaintEventArgs e) {
            Control c = sender as Control;
            using (StringFormat f = new StringFormat())
            using (SolidBrush b = new SolidBrush(c.ForeColor)) {
                f.Alignment = StringAlignment.Center;
                f.LineAlignment = StringAlignment.Far;
                // Draws the text centred horizontally and aligned to the bottom of the client
                // area.
                e.Graphics.DrawString(c.Text, c.Font, b, c.ClientRectangle, f);
            }
        }
        public void Scale(Control c, float factor) {
            _scale = factor;
            // Example: original bounds of 100x40 at (10,20) with factor 1.5 become 150x60 at
            // (15,30).
            c.Size = new Size((int)Math.Round(_boundsOrig.Width * _scale), (int)Math.Round(_boundsOrig.Height * _scale));
            c.Location = new Point((int)Math.Round(_boundsOrig.Location.X * _scale), (int)Math.Round(_boundsOrig.Location.Y * _scale));
            // Setting Font raises FontChanged, whose handler divides by the new _scale, so
            // _fontOrig keeps the same size.
            c.Font = new Font(_fontOrig.Name, _fontOrig.SizeInPoints * _scale, _fontOrig.Style);
            // Only direct children that implement IScaleble are scaled, and each one gets the same
            // factor.
            foreach (Control ct in c.Controls) {
                IScaleble scalable = ct as IScaleble;
                if (scalable != null)
                    scalable.ScaleMy(_scale);
            }
        }
        #endregion
        #region properties
        public Font FontOrig {
            get {
                return _fontOrig;
            }
        }
        public Rectangle BoundsOrig {
            get {
                return _boundsOrig;
            }
        }
        public float Factor {
            get {
                return _scale;
            }
        }
        #endregion
    }
    public class Diploma : Panel , IScaleble
    {
        internal DesignCore _dc;
        #region Interface impl
        float IScaleble.Factor {
            get {
                return _dc.Factor;
            }
        }
        public Rectangle BoundsOrig {
            get {
                return _dc.BoundsOrig;
            }
        }
        void IScaleble.ScaleMy(float factor) {
            _dc.Scale(this, factor);
        }
        #endregion
        #region public overrides
        protected override void OnCreateControl() {
            base.OnCreateControl();
            // _dc stays null until the control is created, so anything that uses it before then
            // fails.
            _dc = new DesignCore(this);
        }
        #endregion
    }
    public class Caption : Diploma, IDesignable, IScaleble
    {
        #region public overrides
        protected override void OnCreateControl() {
            base.OnCreateControl();
            // The base call has to come first, because it creates the _dc that these handlers are
            // bound to.
            MouseDown += new MouseEventHandler(_dc.OnMouseDown);
            MouseMove += new MouseEventHandler(_dc.OnMouseMove);
            MouseUp += new MouseEventHandler(_dc.OnMouseUp);
            MouseLeave += new EventHandler(_dc.OnMouseLeave);
            Paint += new PaintEventHandler(_dc.OnPaint);
        }
        [System.ComponentModel.Browsable(true)]
        public override string Text {
            get {
                return base.Text;
            }
            set {
                base.Text = value;
                // Refresh makes the new text appear at once through OnPaint.
                Refresh();
            }
        }
        #endregion
        #region Interface impl
        Font IDesignable.FontOrig {
            get {
                return _dc.FontOrig;
            }
        }
        #endregion
    }
}
