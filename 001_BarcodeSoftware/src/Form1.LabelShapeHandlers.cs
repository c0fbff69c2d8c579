/*
 * Three radio-button handlers pick the outline of the label being designed: rectangle, rounded
 * rectangle or ellipse. Each handler first marks its own button, using the menu strip colour when
 * checked and clearing it when not. It then acts only if its own button is now checked. That step
 * gives the drawing panel and its shadow panel the same shape, enables the corner-radius panel
 * only for the rounded shape, records an undo step and redraws both panels. Each of the two steps
 * has its own try block, so a failure in the highlight step is logged and the shape change still
 * runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Barcode_Software.barcode_Designing.Class_Folder;

namespace Barcode_Software
{
    public partial class Form1
    {
        /// <summary>
        /// Grouped radio buttons raise CheckedChanged both on the button being unchecked and on the
        /// one being checked. The highlight step runs for both, while the shape step is guarded by
        /// Checked, so only the newly chosen button changes the label.
        /// </summary>
        private void rbtnPanel2Rectangle_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton r = sender as RadioButton;
                // If the sender is not a RadioButton, r is null. The exception is logged and the
                // second try block still runs.
                if (r.Checked)
                {
                    r.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    r.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            try
            {
                if (rbtnPanel2Rectangle.Checked)
                {
                    // The drawing panel and the shadow panel are given the same shape in one
                    // chained assignment, so the shadow always follows the label outline.
                    panel_DrawingArea1.Shape = panel_shadow.Shape = ShapeControl.ShapeType.Rectangle;
                    // Corner radius only means something for the rounded shape, so the rectangle
                    // and ellipse handlers disable its panel.
                    panel_corner_radius.Enabled = false;
                    // The undo entry is recorded after the shape is set, so it captures the new
                    // outline before the redraw.
                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                    panel_shadow.Invalidate();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void rbtnPanel2RoundedRectangle_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton r = sender as RadioButton;
                if (r.Checked)
                {
                    r.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    r.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            try
            {
                if (rbtnPanel2RoundedRectangle.Checked)
                {
                    panel_DrawingArea1.Shape = panel_shadow.Shape = ShapeControl.ShapeType.RoundedRectangle;
                    // This is the only shape handler that enables the corner-radius controls.
                    panel_corner_radius.Enabled = true;
                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                    panel_shadow.Invalidate();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void rbtnPanel2Ellipse_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton r = sender as RadioButton;
                if (r.Checked)
                {
                    r.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    r.BackColor = Color.Transparent;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            try
            {
                if (rbtnPanel2Ellipse.Checked)
                {
                    // The ellipse goes through the same path as the rectangle, and corner radius
                    // is disabled again.
                    panel_DrawingArea1.Shape = panel_shadow.Shape = ShapeControl.ShapeType.Ellipse;
                    panel_corner_radius.Enabled = false;
                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                    panel_shadow.Invalidate();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
