/*
 * Translates WinForms and DevExpress UI text through one shared ResourceManager built over the
 * assembly's embedded string table. Initialize has to run before any lookup, and SetLanguage picks
 * the culture on the calling thread. The Translate methods then build dotted keys from form,
 * container and control names. They pass each key to GetString with the control's current text as
 * the default, so a missing entry or a swallowed exception leaves the designer text in place.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Resources;
using System.Reflection;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using EvneVia.DevicePlugIn.Properties;

namespace EvneVia.DevicePlugIn
{
    public class PluginCulture
    { 
        /// <summary>
        /// Base name of the embedded .resources table, qualified by namespace and folder. If it
        /// doesn't match, lookups throw and GetString falls back to the defaults it was given.
        /// </summary>
        private const string LANGUAGE_RESOURCES = "EvneVia.DevicePlugIn.LanguageRes.Strings";

        // Language ID definitions
        public const int IT = 0; 
        public const int EN = 1; 
        public const int DE = 2;

        /// <summary>
        /// Null until Initialize runs. Before that, both lookups in GetString throw and every key
        /// returns its default.
        /// </summary>
        private static ResourceManager m_rm;

        #region Public methods

        public static void Initialize()
        {
            m_rm = new ResourceManager(LANGUAGE_RESOURCES, Assembly.GetExecutingAssembly());
        }

        /// <summary>
        /// Sets only the current thread's UI culture, which ResourceManager.GetString uses when no
        /// culture is passed, so call it on the thread that later translates. IT, EN and DE map to
        /// neutral cultures, and any other ID, e.g. 5, falls back to Italian.
        /// </summary>
        public static void SetLanguage(int lang_id)
        {
            switch (lang_id)
            {
                case IT: Thread.CurrentThread.CurrentUICulture = new CultureInfo("it");
                    break;
                case EN: Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                    break;
                case DE: Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
                    break;
                default: Thread.CurrentThread.CurrentUICulture = new CultureInfo("it");
                    break;
            }
        }

        /// <summary>
        /// Returns def_str when the entry is null or empty. Only when the first lookup throws does
        /// it retry with the first dotted segment replaced: 'FMain.btnOk' becomes 'Shared.btnOk'. A
        /// key with no dot, or a retry that throws or finds nothing, yields def_str.
        /// </summary>
        public static string GetString(string key, string def_str)
        {
            string str;
            try
            {
                str = m_rm.GetString(key);
                if (str == null || str == "")
                    return def_str;
                return str;
            }
            catch 
            {
                try
                {
                    string[] ks = key.Split('.');
                    if (ks.Length > 1)
                    {
                        key = "Shared";
                        for (int i = 1; i < ks.Length; i++)
                            key += '.' + ks[i];
                        str = m_rm.GetString(key);
                        if (str == null || str == "")
                            return def_str;
                        return str;
                    }
                }
                catch { }
            }
            return def_str;
        }

        #region Controls and forms

        /// <summary>
        /// Keys the control by its top-level form, e.g. 'FMain.lblTitle'. A control not yet placed
        /// on a form has no top-level control, and the caught exception leaves its text unchanged.
        /// </summary>
        public static void Translate(Control ctrl)
        {
            try 
            {
                ctrl.Text = GetString(ctrl.TopLevelControl.Name + '.' + ctrl.Name, ctrl.Text);
            }
            catch { }
        }

        public static void Translate(Form form)
        {
            // The title key repeats the form name, as in 'FMain.FMain', so it stays apart from
            // child control keys.
            form.Text = GetString(form.Name + '.' + form.Name, form.Text);
            TranslateControls(form, form.Controls);
        }

        public static void TranslateControls(Form form, Control.ControlCollection container)
        {
            foreach (Control ctrl in container)
            {
                // Each control has its own try block, so a failure skips just that control and the
                // loop goes on with the next one.
                try
                {
                    string key;
                    // Text from the first underscore on is dropped, so 'lblUnit_1' and 'lblUnit_2'
                    // both look up 'FMain.lblUnit' and share one entry.
                    int pos = ctrl.Name.IndexOf('_');
                    if (pos >= 0)
                        key = form.Name + '.' + ctrl.Name.Remove(pos);
                    else
                        key = form.Name + '.' + ctrl.Name;

                    // Only the first matching branch runs, so the order matters for a control that
                    // matches more than one type. Only the containers listed below are walked
                    // recursively; other types, plain WinForms panels included, are left as they
                    // are, and their children are not visited.
                    if (ctrl is Label)
                        ((Label)ctrl).Text = GetString(key, ((Label)ctrl).Text);
                    else if (ctrl is LabelControl)
                        ((LabelControl)ctrl).Text = GetString(key, ((LabelControl)ctrl).Text);
                    else if (ctrl is CheckBox)
                        ((CheckBox)ctrl).Text = GetString(key, ((CheckBox)ctrl).Text);
                    else if (ctrl is CheckEdit)
                    {
                        ((CheckEdit)ctrl).Text = GetString(key, ((CheckEdit)ctrl).Text);
                        TranslateSuperToolTip(((CheckEdit)ctrl).SuperTip, key);
                    }
                    else if (ctrl is RadioButton)
                        ((RadioButton)ctrl).Text = GetString(key, ((RadioButton)ctrl).Text);
                    else if (ctrl is Button)
                        ((Button)ctrl).Text = GetString(key, ((Button)ctrl).Text);
                    else if (ctrl is SimpleButton)
                        ((SimpleButton)ctrl).Text = GetString(key, ((SimpleButton)ctrl).Text);
                    else if (ctrl is GroupControl)
                    {
                        ((GroupControl)ctrl).Text = GetString(key, ((GroupControl)ctrl).Text);
                        TranslateControls(form, ((GroupControl)ctrl).Controls);
                    }
                    else if (ctrl is PanelControl)
                    {
                        ((PanelControl)ctrl).Text = GetString(key, ((PanelControl)ctrl).Text);
                        TranslateControls(form, ((PanelControl)ctrl).Controls);
                    }
                    else if (ctrl is XtraTabControl)
                    {
                        foreach (XtraTabPage tp in ((XtraTabControl)ctrl).TabPages)
                        {
                            // Tab pages are keyed by the tab control's full name, with no
                            // underscore trimming, plus the page name, e.g.
                            // 'FMain.tabMain.pgGeneral'. Controls inside a page still use the form
                            // prefix.
                            tp.Text = GetString(form.Name + "." + ((XtraTabControl)ctrl).Name + "." + tp.Name, tp.Text);
                            TranslateControls(form, tp.Controls);
                        }
                    }
                    else if (ctrl is ComboBoxEdit)
                    {
                        // The index is saved so the same position is selected again after the
                        // rebuild. Items are copied to a scratch editor, cleared, then re-added as
                        // translated strings keyed by position, e.g. 'FCfg.cmbMode.[0]', with each
                        // item's ToString as the default.
                        int idx = ((ComboBoxEdit)ctrl).SelectedIndex;
                        ComboBoxEdit tmp = new ComboBoxEdit();
                        for (int i = 0; i < ((ComboBoxEdit)ctrl).Properties.Items.Count; i++)
                        {
                            tmp.Properties.Items.Add(((ComboBoxEdit)ctrl).Properties.Items[i]);
                        }
                        ((ComboBoxEdit)ctrl).Properties.Items.Clear();
                        for (int i = 0; i < tmp.Properties.Items.Count; i++)
                        {
                            ((ComboBoxEdit)ctrl).Properties.Items.Add( 
                                GetString(key + ".[" + i.ToString() + "]", tmp.Properties.Items[i].ToString())
                            );
                        }
                        ((ComboBoxEdit)ctrl).SelectedIndex = idx;
                        TranslateSuperToolTip(((ComboBoxEdit)ctrl).SuperTip, key);
                    }
                    else if (ctrl is SpinEdit)
                    {
                        // A spin editor has no caption to translate, only its tooltip.
                        TranslateSuperToolTip(((SpinEdit)ctrl).SuperTip, key);
                    }
                    else if (ctrl is RibbonControl)
                    {
                        TranslateMenu(form, (RibbonControl)ctrl);
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Only the strip's top-level items are visited. Sub-items under drop-downs keep their
        /// text.
        /// </summary>
        public static void TranslateMenu(Form form, ContextMenuStrip menu)
        {
            // Every item, separators included, is looked up by its name; one without an entry
            // keeps its text.
            foreach (ToolStripItem ti in menu.Items)
            {
                ti.Text = GetString(form.Name + "." + menu.Name + "." + ti.Name, ti.Text);
            }
        }

        /// <summary>
        /// Bar items, pages and page groups all share the prefix form.ribbon, so their names must
        /// differ from one another to get separate entries.
        /// </summary>
        public static void TranslateMenu(Form form, RibbonControl menu)
        {
            foreach (BarItem bi in menu.Items)
            {
                bi.Caption = GetString(form.Name + "." + menu.Name + "." + bi.Name, bi.Caption);
            }
            foreach (RibbonPage rp in menu.Pages)
            {
                rp.Text = GetString(form.Name + "." + menu.Name + "." + rp.Name, rp.Text);
                foreach (RibbonPageGroup rpg in rp.Groups)
                {
                    rpg.Text = GetString(form.Name + "." + menu.Name + "." + rpg.Name, rpg.Text);
                }
            }
        }

        public static void TranslateMenu(Form form, BarManager bar)
        {
            foreach (BarItem bi in bar.Items)
            {
                // Unlike the ribbon overload, keys leave out the bar manager's name: the form
                // name, a dot, then the item name.
                bi.Caption = GetString(form.Name + "." + bi.Name, bi.Caption);
            }
        }

        public static void TranslateGridView(Form form, GridView grid)
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn gc in grid.Columns)
            {
                // Columns are keyed by bound field name, not column name, e.g.
                // 'FMain.gvData.Address'.
                gc.Caption = GetString(form.Name + "." + grid.Name + "." + gc.FieldName, gc.Caption);
            }
        }

        /// <summary>
        /// Acts only on tooltips with at least two items. A title item in first place gets the
        /// common 'Shared.ToolTipTitle' text, and a body item in second place gets key +
        /// '.ToolTip'. A null tooltip throws and is ignored.
        /// </summary>
        private static void TranslateSuperToolTip(DevExpress.Utils.SuperToolTip tooltip, string key)
        {
            try
            {
                if (tooltip.Items.Count >= 2)
                {
                    if (tooltip.Items[0] is DevExpress.Utils.ToolTipTitleItem)
                        ((DevExpress.Utils.ToolTipTitleItem)tooltip.Items[0]).Text = PluginCulture.GetString("Shared.ToolTipTitle", ((DevExpress.Utils.ToolTipTitleItem)tooltip.Items[0]).Text);
                    if (tooltip.Items[1] is DevExpress.Utils.ToolTipItem)
                        ((DevExpress.Utils.ToolTipItem)tooltip.Items[1]).Text = PluginCulture.GetString(key + ".ToolTip", ((DevExpress.Utils.ToolTipItem)tooltip.Items[1]).Text);
                }
            }
            catch { }
        }

        #endregion

        #endregion
    }
}
