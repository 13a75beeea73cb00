/*
 * Displays one competitor as two stacked labels, name over club. They are filled through the
 * DataRow property and blanked when it is set to null. Label mouse and double-click events are
 * raised as the control's own only while a competitor is shown. So hovering draws a border, and a
 * double click reaches the parent bout, only for a filled panel.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace TournamentTableControls
{
    public partial class Fighter : UserControl
    {
        private Secretary.FightersDataSet.УчастникиRow _row;

        public Fighter()
        {
            InitializeComponent();
        }

        public Secretary.FightersDataSet.УчастникиRow DataRow
        {
            get
            {
                return _row;
            }
            set
            {
                _row = value;

                if (_row != null)
                {
                    // Null parts become empty, so a row with neither Ф nor И still shows a single
                    // space.
                    string fam = _row.Ф != null ? _row.Ф : string.Empty;
                    string im = _row.И != null ? _row.И : string.Empty;

                    lName.Text = fam + " " + im;
                    // The club text comes from the related КлубыRow, so each shown competitor
                    // needs a related club row.
                    lClub.Text = _row.КлубыRow.Клуб;
                }
                else
                {
                    lName.Text = string.Empty;
                    lClub.Text = string.Empty;
                }
            }
        }

        private void Fighter_Resize(object sender, EventArgs e)
        {
            // The same even split as the bout control: at height 50 each label gets 25 and the
            // club label starts at y = 25.
            lName.Height = Size.Height / 2;
            lClub.Height = Size.Height / 2;
            lClub.Location = new System.Drawing.Point(lClub.Location.X, Size.Height / 2);
        }

        private void Fighter_MouseMove(object sender, MouseEventArgs e)
        {
            ((UserControl)sender).BorderStyle = BorderStyle.FixedSingle;
        }

        private void Fighter_MouseLeave(object sender, EventArgs e)
        {
            // Mono recreates the window on a border change and reports a leave with the pointer
            // still inside; clearing the border then would start the hover over again.
            if (!Bounds.Contains(Parent.PointToClient(MousePosition)))
                ((UserControl)sender).BorderStyle = BorderStyle.None;
        }

        private void lName_MouseMove(object sender, MouseEventArgs e)
        {
            if (_row != null)
            {
                OnMouseMove(e);
            }
        }

        private void lName_MouseLeave(object sender, EventArgs e)
        {
            if (_row != null)
            {
                OnMouseLeave(e);
            }
        }

        private void lName_DoubleClick(object sender, EventArgs e)
        {
            if (_row != null)
            {
                OnDoubleClick(e);
            }
        }
    }
}
