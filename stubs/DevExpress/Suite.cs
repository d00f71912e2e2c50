// Stand-in for the rest of the commercial UI suite that Cargo Enterprise calls: skins (their names and the
// active one), the wait form, the editors' settings and the tabbed MDI manager, on plain Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraWaitForm;

namespace DevExpress.Utils
{
    /// <summary>
    /// These types are stubs of the DevExpress suite: EnableFormSkins has an empty body, while the
    /// DevExpress method turns on skinned title bars and borders for forms.
    /// </summary>
    public enum DefaultBoolean { True, False, Default }

    public class AppearanceObject
    {
        public Color ForeColor { get; set; }
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage { }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        internal static readonly List<string> SkinNames = new List<string> { "DevExpress Style", "DevExpress Dark Style", "Office 2019 Colorful", "The Bezier" };

        public static void EnableFormSkins() { }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        /// <summary>Adds the bonus skins to the skin names, once.</summary>
        public static void Register()
        {
            foreach (var name in new[] { "Caramel", "Coffee", "Money Twins", "Lilian" })
                if (!Skins.SkinManager.SkinNames.Contains(name)) Skins.SkinManager.SkinNames.Add(name);
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string ActiveSkinName { get; private set; } = "DevExpress Style";
        public void SetSkinStyle(string skinName) { ActiveSkinName = skinName; }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        public static void InitSkinGallery(RibbonGalleryBarItem gallery, bool useDefaultCustomization)
        {
            gallery.Fill(Skins.SkinManager.SkinNames);
        }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        /// <summary>
        /// MdiParent is only stored by this stub, so MDI children stay ordinary child windows,
        /// while the DevExpress manager shows them as tabs.
        /// </summary>
        public XtraTabbedMdiManager(IContainer container) { container.Add(this); }
        public Form MdiParent { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
        readonly Label description = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(260, 70);
            ShowInTaskbar = false;
            Controls.Add(description);
        }

        public virtual void SetDescription(string text) { description.Text = text; }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows one wait form at a time on the calling thread, and closes it.</summary>
    public class SplashScreenManager
    {
        readonly WaitForm form;

        SplashScreenManager(WaitForm form) { this.form = form; }

        public static SplashScreenManager Default { get; private set; }

        /// <summary>
        /// This stub ignores parentForm, useFadeIn and useFadeOut, while DevExpress uses them to
        /// place the wait form and to fade it in and out.
        /// </summary>
        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened = true)
        {
            if (Default != null)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("The wait form is already shown.");
                return;
            }
            Default = new SplashScreenManager((WaitForm)Activator.CreateInstance(formType));
            Default.form.Show();
            Default.form.Refresh();
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed = true)
        {
            if (Default == null)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("No wait form is shown.");
                return;
            }
            Default.form.Close();
            Default = null;
        }

        public void SetWaitFormDescription(string description) { form.SetDescription(description); }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public bool ReadOnly { get; set; }
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemMemoExEdit : RepositoryItem
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public bool ShowIcon { get; set; }
    }
}
