/*
 * Switches a Windows Forms form to another culture at runtime by reapplying the designer resources
 * of the form and of every child control, recursively. ChangeCulture sets the thread UI culture,
 * applies the form's own entries, then walks the control tree. For a user control it switches to
 * that control's own resource manager for its subtree. Further helpers apply resources to tool
 * strip items and to toolbar tool collections.
 */
using System.ComponentModel;
using System.Resources;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using System.Threading;
using Arction.LightningChartUltimate;

namespace BellaRex.Utilitys
{
    public  static class RuntimeLocalizer
    {
        public static void ChangeCulture(Form frm, CultureInfo culture)
        {
            // Set first so any later lookup that relies on the current UI culture matches the
            // culture applied here.
            Thread.CurrentThread.CurrentUICulture = culture;

            ComponentResourceManager resources = new ComponentResourceManager(frm.GetType());

            // "$this" is the key under which the designer stores the form's own properties, such
            // as its title text.
            resources.ApplyResources(frm, "$this", culture);

            // Child controls are visited recursively, so nested controls are reapplied too.
            ApplyResourceToControl(resources, frm.Controls, culture);
        }

        private static void ApplyResourceToControl(ComponentResourceManager resources, Control.ControlCollection controls, CultureInfo lang)
        {
            foreach (Control c in controls)
            {
                if (c.GetType() == typeof(UltraToolbar))
                {
                    //要等待一下不然工具列執行到一半會產生錯誤
                    Thread.Sleep(100);
                } 
                // User controls carry their own resources, so the manager switches to their type
                // for that control and its children only.
                ComponentResourceManager res = resources;
                // The chart control is excluded, so it and its children keep the enclosing
                // manager, which looks up entries by each control's Name.
                if (c.GetType().IsSubclassOf(typeof(UserControl)) && (c.GetType() != typeof(LightningChartUltimate)))
                {
                    res = new ComponentResourceManager(c.GetType());
                }

                res.ApplyResources(c, c.Name, lang);
                ApplyResourceToControl(res, c.Controls, lang);
            }
        }

        private static void ApplyResourceToToolStripItemCollection(ToolStripItemCollection col, ComponentResourceManager res, CultureInfo lang)
        {

            for (int i = 0; i < col.Count; i++)
            {
                ToolStripItem item = col[i];

                // Only the exact ToolStripMenuItem type recurses, and its submenu items are
                // applied before the item itself.
                if (item.GetType() == typeof(ToolStripMenuItem))
                {
                    ApplyResourceToToolStripItemCollection(((ToolStripMenuItem)item).DropDownItems, res, lang);
                }

                res.ApplyResources(item, item.Name, lang);
            }
        }

        private static void ApplyResourceToToolCollection(RootToolsCollection col, ComponentResourceManager res, CultureInfo lang)
        {
            foreach (ToolBase tb in col)
            {
                // Tools are keyed by the AccessibleDescription of their shared properties, not by
                // a name.
                res.ApplyResources(tb.SharedPropsInternal, tb.SharedPropsInternal.AccessibleDescription, lang);
            }

        }

    }
}
