/*
 * Lets the user drag a control, or a container it belongs to, with the mouse. Each Init call hooks
 * MouseDown, MouseMove and MouseUp on the control, and those handlers share a dragging flag and
 * the press point through their closure. While the button is held, the container moves by the
 * mouse's offset from that press point. The movement can be limited to one axis and is clamped so
 * the container's Left and Top never go below zero.
 */
using System;
using System.Windows.Input;
using System.Drawing;
using System.Windows.Forms;

namespace BellaRex
{
    internal static class ControlMover
    {
        public enum Direction
        {
            Any,
            Horizontal,
            Vertical
        }

        /// <summary>
        /// Drags the control itself along both axes.
        /// </summary>
        public static void Init(Control control)
        {
            Init(control, Direction.Any);
        }

        /// <summary>
        /// Uses the control as its own container, so the control that is pressed is the one that
        /// moves.
        /// </summary>
        public static void Init(Control control, Direction direction)
        {
            Init(control, control, direction);
        }

        public static void Init(Control control, Control container, Direction direction)
        {
            // These locals are captured by all three handlers, so each Init call gets its own
            // separate drag state.
            bool Dragging = false;
            Point DragStart = Point.Empty;

            control.MouseDown += (object sender, MouseEventArgs e) =>
            {
                Dragging = true;
                DragStart = new Point(e.X, e.Y);
                // Capture keeps mouse events going to the control even when the pointer leaves it
                // during a fast drag.
                control.Capture = true;
            };

            control.MouseUp += (object sender, MouseEventArgs e) =>
            {
                Cursor.Current = Cursors.Default;
                Dragging = false;
                control.Capture = false;
            };

            control.MouseMove += (object sender, MouseEventArgs e) =>
            {
                Cursor.Current = Cursors.SizeWE;
                if (Dragging)
                {
                    // Any and Horizontal move along X, and Vertical skips it. Example: press at
                    // X=10, pointer now at X=25, Left=100 gives a new Left of 115, and the result
                    // is clamped at 0.
                    if(direction != Direction.Vertical)
                        container.Left = Math.Max(0, e.X + container.Left - DragStart.X);
                    if (direction != Direction.Horizontal)
                        container.Top = Math.Max(0, e.Y + container.Top - DragStart.Y);
                }
            };
        }
    }
}
