/*
 * Gives DevExpress layout items and their editors shared appearances that mark fields as required,
 * in error, both, or plain. Six StyleController instances are built lazily on first read and
 * reused by every editor they are assigned to. The SetRequiredItem family picks one of four states
 * from two flags: it recolours the item's caption directly and swaps the StyleController on a
 * BaseEdit control. SetCustomColorizedItem builds a fresh, unshared controller with a
 * caller-chosen border colour. The Style* component classes each wrap one StyleController and
 * expose it read-only through IStyleController.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.LookAndFeel;
namespace FrmWrkCore
{
    public static class StyleControllers
    {
        /// <summary>
        /// Backing fields for the lazily built controllers; each stays null until its property is
        /// first read, and is then reused for the life of the process.
        /// </summary>
        private static StyleController requiredLabel;
        private static StyleController requiredEdit;
        private static StyleController labelError;
        private static StyleController requiredEditError;
        private static StyleController editError;
        private static StyleController editUnbouded;

        /// <summary>
        /// These colours are also applied directly to layout captions, which take no
        /// StyleController, so captions and editors share one colour source.
        /// </summary>
        public static Color RequiredLabelForeColor => Color.FromArgb(0, 0, 191);
        public static Color RequiredEditBackColor => Color.Linen;
        public static Color EditReadOnlyBackColor=> Color.FromArgb(245, 245, 247);
        public static Color LabelErrorForeColor => Color.FromArgb(192, 0, 0);
        /// <summary>
        /// Builds the controller on first read and returns the same instance afterwards; changing
        /// its Appearance later restyles every editor already using it.
        /// </summary>
        public static StyleController RequiredLabel
        {
            get
            {
                // The null check is the only guard, so two threads reading at once could each
                // build an instance.
                if(null == requiredLabel)
                {
                    requiredLabel = new StyleController();
                    requiredLabel.Appearance.ForeColor = RequiredLabelForeColor;
                    requiredLabel.Appearance.Options.UseForeColor = true;
                    
                }
                return requiredLabel;
            }
        }

        /// <summary>
        /// Red-text controller; SetRequiredItem uses LabelErrorForeColor directly for captions, so
        /// this instance only matters where callers assign it themselves.
        /// </summary>
        public static StyleController LabelError
        {
            get
            {
                if (null == labelError)
                {
                    labelError = new StyleController();
                    labelError.Appearance.ForeColor = LabelErrorForeColor;
                    labelError.Appearance.Options.UseForeColor = true;
                }
                return labelError;
            }
        }

       
        /// <summary>
        /// Controller for required editors: a Linen background in normal and drop-down states, and
        /// the light grey EditReadOnlyBackColor when read-only.
        /// </summary>
        public static StyleController RequiredEdit
        {
            get
            {
                if (null == requiredEdit)
                {
                    requiredEdit = new StyleController();
                    requiredEdit.Appearance.BackColor = RequiredEditBackColor;
                    requiredEdit.Appearance.Options.UseBackColor = true;
                    // The drop-down background is copied from the main appearance so an open popup
                    // matches the editor, for example Linen in both.
                    requiredEdit.AppearanceDropDown.BackColor = requiredEdit.Appearance.BackColor;
                    requiredEdit.AppearanceDropDown.Options.UseBackColor = true;
                    requiredEdit.AppearanceReadOnly.BackColor = EditReadOnlyBackColor;
                    requiredEdit.Appearance.Options.UseBackColor = true;
                }
                return requiredEdit;
            }
        }
        /// <summary>
        /// Combines the required look (Linen background, grey read-only) with the error look (red
        /// text, red HotFlat border), so a required field in error keeps its required background.
        /// </summary>
        public static StyleController RequiredEditError
        {
            get
            {
                if (null == requiredEditError)
                {
                    requiredEditError = new StyleController();
                    requiredEditError.Appearance.ForeColor = LabelErrorForeColor;
                    requiredEditError.Appearance.Options.UseForeColor = true;
                    requiredEditError.Appearance.BackColor = RequiredEditBackColor;
                    requiredEditError.Appearance.Options.UseBackColor = true;
                    // Reading RequiredEdit here also forces that shared controller to be built, if
                    // it was not already.
                    requiredEditError.AppearanceDropDown.BackColor = RequiredEdit.Appearance.BackColor;
                    requiredEditError.AppearanceDropDown.Options.UseBackColor = true;
                    requiredEditError.AppearanceReadOnly.BackColor = EditReadOnlyBackColor;
                    requiredEditError.Appearance.Options.UseBackColor = true;
                    requiredEditError.Appearance.BorderColor = LabelErrorForeColor;
                    requiredEditError.Appearance.Options.UseBorderColor = true;
                    requiredEditError.BorderStyle = BorderStyles.HotFlat;
                }
                return requiredEditError;
            }
        }
        /// <summary>
        /// Error look for fields that are not required: red text and a red HotFlat border, with no
        /// background override.
        /// </summary>
        public static StyleController EditError
        {
            get
            {
                if (null == editError)
                {
                    editError = new StyleController();
                    editError.AppearanceReadOnly.BackColor = EditReadOnlyBackColor;
                    editError.Appearance.ForeColor = LabelErrorForeColor;
                    editError.Appearance.Options.UseForeColor = true;
                    editError.Appearance.BorderColor = LabelErrorForeColor;
                    editError.Appearance.Options.UseBorderColor = true;
                    editError.BorderStyle = BorderStyles.HotFlat;
                }
                return editError;
            }
        }

        /// <summary>
        /// Lime background with a dark blue HotFlat border; none of the SetRequiredItem overloads
        /// assign it, so callers must assign it themselves.
        /// </summary>
        public static StyleController EditUnbouded
        {
            get
            {
                if (null == editUnbouded)
                {
                    editUnbouded = new StyleController();
                    editUnbouded.Appearance.BackColor = Color.Lime;
                    editUnbouded.Appearance.Options.UseBackColor = true;
                    editUnbouded.Appearance.BorderColor = Color.DarkBlue;
                    editUnbouded.Appearance.Options.UseBorderColor = true;
                    editUnbouded.BorderStyle = BorderStyles.HotFlat;
                    // Turning off the default look-and-feel lets this controller's own LookAndFeel
                    // settings apply instead of the application-wide skin.
                    editUnbouded.LookAndFeel.UseDefaultLookAndFeel = false;
                }
                return editUnbouded;
            }
        }

        /// <summary>
        /// Shorthand overloads that fix the two flags of the three-argument SetRequiredItem:
        /// required only, required with error, and error only.
        /// </summary>
        public static void SetRequiredItem(LayoutControlItem item)
        {
            SetRequiredItem(item, true, false);
        }
        public static void SetRequiredItemIsError(LayoutControlItem item)
        {
            SetRequiredItem(item, true, true);
        }
        public static void SetItemIsError (LayoutControlItem item)
        {
            SetRequiredItem(item, false, true);
        }

        /// <summary>
        /// Clears the error flag, so passing false here restores the plain appearance.
        /// </summary>
        public static void SetRequiredItem(LayoutControlItem item, bool isRequired)
        {
            SetRequiredItem(item, isRequired, false);
        }


        /// <summary>
        /// Undoes every state set by SetRequiredItem: an empty caption colour lets the layout's own
        /// appearance show again, and a null StyleController returns the editor to its own
        /// properties. item must not be null.
        /// </summary>
        public static void SetDefaultItemAppearance(LayoutControlItem item)
        {
            if (item.AppearanceItemCaption != null) item.AppearanceItemCaption.ForeColor = Color.Empty;
            // Controls that are not BaseEdit, such as labels or buttons, are left untouched; only
            // their caption changes.
            if (item.Control != null && item.Control is DevExpress.XtraEditors.BaseEdit) { ((DevExpress.XtraEditors.BaseEdit)item.Control).StyleController = null; 
                   }
        }

        /// <summary>
        /// Chooses one of four looks from the two flags: (true, true) gives a red caption and
        /// RequiredEditError; (true, false) gives a blue caption and RequiredEdit; (false, true)
        /// gives a red caption and EditError; (false, false) falls through to
        /// SetDefaultItemAppearance.
        /// </summary>
        public static void SetRequiredItem(LayoutControlItem item, bool isRequired, bool isError)
        {
            // Both the caption and the editor are changed in every branch, so calling again with
            // other flags fully replaces the previous state.
            if(isRequired && isError )
            {
                if (item.AppearanceItemCaption != null) item.AppearanceItemCaption.ForeColor = StyleControllers.LabelErrorForeColor;
                if (item.Control != null && item.Control is DevExpress.XtraEditors.BaseEdit)
                { ((DevExpress.XtraEditors.BaseEdit)item.Control).StyleController = StyleControllers.RequiredEditError; 
                }
            } else
            { if (isRequired && !isError)
                {
                    if (item.AppearanceItemCaption != null) item.AppearanceItemCaption.ForeColor = StyleControllers.RequiredLabelForeColor;
                    if (item.Control != null && item.Control is DevExpress.XtraEditors.BaseEdit)
                    { ((DevExpress.XtraEditors.BaseEdit)item.Control).StyleController = StyleControllers.RequiredEdit; }
                }
                 else
                { if (!isRequired && isError)
                    {
                        if (item.AppearanceItemCaption != null) item.AppearanceItemCaption.ForeColor = StyleControllers.LabelErrorForeColor;
                        if (item.Control != null && item.Control is DevExpress.XtraEditors.BaseEdit)
                        { ((DevExpress.XtraEditors.BaseEdit)item.Control).StyleController = StyleControllers.EditError; }
                    }
                    else
                    { SetDefaultItemAppearance(item); }
                }
            }
        }

        /// <summary>
        /// Gives one editor a Linen background and a border in any ARGB colour. A new controller is
        /// built on every call and is never shared or cached.
        /// </summary>
        public static void SetCustomColorizedItem(LayoutControlItem item, int argbColor, bool isRequired)
        {
            // A null item is ignored here, but item.Control must be a BaseEdit, because the cast
            // in the last step is unchecked.
            if (null == item) return;
            // When isRequired is false, the caption colour is left as it was rather than reset.
            if( isRequired) item.AppearanceItemCaption.ForeColor = StyleControllers.RequiredLabelForeColor;
            var customStyleController = new StyleController();
            customStyleController.Appearance.BackColor = StyleControllers.RequiredEditBackColor;
            customStyleController.AppearanceDropDown.BackColor = RequiredEdit.Appearance.BackColor;
            customStyleController.AppearanceDropDown.Options.UseBackColor = true;
            customStyleController.AppearanceReadOnly.BackColor = StyleControllers.EditReadOnlyBackColor;
            customStyleController.Appearance.Options.UseBackColor = true;
            // Color.FromArgb(int) reads the bits as alpha, red, green, blue: -65536 (0xFFFF0000)
            // gives opaque red, while 0x00FF0000 has alpha 0 and draws no visible border.
            customStyleController.Appearance.BorderColor = Color.FromArgb(argbColor);
            customStyleController.Appearance.Options.UseBorderColor = true;
            customStyleController.BorderStyle = BorderStyles.HotFlat;
            ((DevExpress.XtraEditors.BaseEdit)item.Control).StyleController = customStyleController;
        }

       
    }

    /// <summary>
    /// Component wrapper that exposes a given StyleController through IStyleController. Every
    /// property is forwarded read-only to the wrapped instance, so changes made to that controller
    /// show through this wrapper.
    /// </summary>
    public class StyleEditError : Component, IStyleController
    {
        private StyleController _basedStyleController;
        public StyleEditError(StyleController basedStyleController)
        {
            _basedStyleController = basedStyleController;
        }



        /// <summary>
        /// Each getter reads the wrapped controller on every call, so a null controller passed to
        /// the constructor fails here, not at construction.
        /// </summary>
        AppearanceObject IStyleController.Appearance {get{ return _basedStyleController.Appearance;}}


        AppearanceObject IStyleController.AppearanceDisabled { get { return _basedStyleController.AppearanceDisabled; } }


        AppearanceObject IStyleController.AppearanceDropDown { get { return _basedStyleController.AppearanceDropDown; } }


        AppearanceObject IStyleController.AppearanceDropDownHeader { get { return _basedStyleController.AppearanceDropDownHeader; } }


        AppearanceObject IStyleController.AppearanceFocused { get { return _basedStyleController.AppearanceFocused; } }


        AppearanceObject IStyleController.AppearanceReadOnly { get { return _basedStyleController.AppearanceReadOnly; } }


        BorderStyles IStyleController.BorderStyle { get { return _basedStyleController.BorderStyle; } }


        BorderStyles IStyleController.ButtonsStyle { get { return _basedStyleController.ButtonsStyle; } }


        UserLookAndFeel IStyleController.LookAndFeel { get { return _basedStyleController.LookAndFeel; } }


        PopupBorderStyles IStyleController.PopupBorderStyle { get { return _basedStyleController.PopupBorderStyle; } }
        event EventHandler IStyleController.Disposed
        {
            add { }
            remove { }
        }
        event EventHandler IStyleController.PropertiesChanged
        {
            add { }
            remove { }
        }
    }
    /// <summary>
    /// Same forwarding wrapper as StyleEditError, differing only in its type name; all
    /// IStyleController properties come from the wrapped controller.
    /// </summary>
    public class StyleEditUnbouded : Component, IStyleController
    {
        private StyleController _basedStyleController;
        public StyleEditUnbouded(StyleController basedStyleController)
        {
            _basedStyleController = basedStyleController;
        }



        AppearanceObject IStyleController.Appearance { get { return _basedStyleController.Appearance; } }


        AppearanceObject IStyleController.AppearanceDisabled { get { return _basedStyleController.AppearanceDisabled; } }


        AppearanceObject IStyleController.AppearanceDropDown { get { return _basedStyleController.AppearanceDropDown; } }


        AppearanceObject IStyleController.AppearanceDropDownHeader { get { return _basedStyleController.AppearanceDropDownHeader; } }


        AppearanceObject IStyleController.AppearanceFocused { get { return _basedStyleController.AppearanceFocused; } }


        AppearanceObject IStyleController.AppearanceReadOnly { get { return _basedStyleController.AppearanceReadOnly; } }


        BorderStyles IStyleController.BorderStyle { get { return _basedStyleController.BorderStyle; } }


        BorderStyles IStyleController.ButtonsStyle { get { return _basedStyleController.ButtonsStyle; } }


        UserLookAndFeel IStyleController.LookAndFeel { get { return _basedStyleController.LookAndFeel; } }


        PopupBorderStyles IStyleController.PopupBorderStyle { get { return _basedStyleController.PopupBorderStyle; } }
        event EventHandler IStyleController.Disposed
        {
            add { }
            remove { }
        }
        event EventHandler IStyleController.PropertiesChanged
        {
            add { }
            remove { }
        }
    }
    /// <summary>
    /// Same forwarding wrapper as StyleEditError; the look is set entirely by whichever
    /// StyleController is passed in.
    /// </summary>
    public class StyleLabelError : Component, IStyleController
    {
        private StyleController _basedStyleController;
        public StyleLabelError(StyleController basedStyleController)
        {
            _basedStyleController = basedStyleController;
        }



        AppearanceObject IStyleController.Appearance { get { return _basedStyleController.Appearance; } }


        AppearanceObject IStyleController.AppearanceDisabled { get { return _basedStyleController.AppearanceDisabled; } }


        AppearanceObject IStyleController.AppearanceDropDown { get { return _basedStyleController.AppearanceDropDown; } }


        AppearanceObject IStyleController.AppearanceDropDownHeader { get { return _basedStyleController.AppearanceDropDownHeader; } }


        AppearanceObject IStyleController.AppearanceFocused { get { return _basedStyleController.AppearanceFocused; } }


        AppearanceObject IStyleController.AppearanceReadOnly { get { return _basedStyleController.AppearanceReadOnly; } }


        BorderStyles IStyleController.BorderStyle { get { return _basedStyleController.BorderStyle; } }


        BorderStyles IStyleController.ButtonsStyle { get { return _basedStyleController.ButtonsStyle; } }


        UserLookAndFeel IStyleController.LookAndFeel { get { return _basedStyleController.LookAndFeel; } }


        PopupBorderStyles IStyleController.PopupBorderStyle { get { return _basedStyleController.PopupBorderStyle; } }
        event EventHandler IStyleController.Disposed
        {
            add { }
            remove { }
        }
        event EventHandler IStyleController.PropertiesChanged
        {
            add { }
            remove { }
        }
    }
    /// <summary>
    /// Same forwarding wrapper as StyleEditError; pairing it with StyleControllers.RequiredEdit is
    /// up to the caller.
    /// </summary>
    public class StyleRequiredEdit : Component, IStyleController
    {
        private StyleController _basedStyleController;
        public StyleRequiredEdit(StyleController basedStyleController)
        {
            _basedStyleController = basedStyleController;
        }



        AppearanceObject IStyleController.Appearance { get { return _basedStyleController.Appearance; } }


        AppearanceObject IStyleController.AppearanceDisabled { get { return _basedStyleController.AppearanceDisabled; } }


        AppearanceObject IStyleController.AppearanceDropDown { get { return _basedStyleController.AppearanceDropDown; } }


        AppearanceObject IStyleController.AppearanceDropDownHeader { get { return _basedStyleController.AppearanceDropDownHeader; } }


        AppearanceObject IStyleController.AppearanceFocused { get { return _basedStyleController.AppearanceFocused; } }


        AppearanceObject IStyleController.AppearanceReadOnly { get { return _basedStyleController.AppearanceReadOnly; } }


        BorderStyles IStyleController.BorderStyle { get { return _basedStyleController.BorderStyle; } }


        BorderStyles IStyleController.ButtonsStyle { get { return _basedStyleController.ButtonsStyle; } }


        UserLookAndFeel IStyleController.LookAndFeel { get { return _basedStyleController.LookAndFeel; } }


        PopupBorderStyles IStyleController.PopupBorderStyle { get { return _basedStyleController.PopupBorderStyle; } }
        event EventHandler IStyleController.Disposed
        {
            add { }
            remove { }
        }
        event EventHandler IStyleController.PropertiesChanged
        {
            add { }
            remove { }
        }
    }
    /// <summary>
    /// Same forwarding wrapper as StyleEditError, reading every IStyleController property from the
    /// wrapped controller.
    /// </summary>
    public class StyleRequiredEditError : Component, IStyleController
    {
        private StyleController _basedStyleController;
        public StyleRequiredEditError(StyleController basedStyleController)
        {
            _basedStyleController = basedStyleController;
        }



        AppearanceObject IStyleController.Appearance { get { return _basedStyleController.Appearance; } }


        AppearanceObject IStyleController.AppearanceDisabled { get { return _basedStyleController.AppearanceDisabled; } }


        AppearanceObject IStyleController.AppearanceDropDown { get { return _basedStyleController.AppearanceDropDown; } }


        AppearanceObject IStyleController.AppearanceDropDownHeader { get { return _basedStyleController.AppearanceDropDownHeader; } }


        AppearanceObject IStyleController.AppearanceFocused { get { return _basedStyleController.AppearanceFocused; } }


        AppearanceObject IStyleController.AppearanceReadOnly { get { return _basedStyleController.AppearanceReadOnly; } }


        BorderStyles IStyleController.BorderStyle { get { return _basedStyleController.BorderStyle; } }


        BorderStyles IStyleController.ButtonsStyle { get { return _basedStyleController.ButtonsStyle; } }


        UserLookAndFeel IStyleController.LookAndFeel { get { return _basedStyleController.LookAndFeel; } }


        PopupBorderStyles IStyleController.PopupBorderStyle { get { return _basedStyleController.PopupBorderStyle; } }
        event EventHandler IStyleController.Disposed
        {
            add { }
            remove { }
        }
        event EventHandler IStyleController.PropertiesChanged
        {
            add { }
            remove { }
        }
    }
    /// <summary>
    /// Same forwarding wrapper as StyleEditError; it holds no state beyond the wrapped controller
    /// reference.
    /// </summary>
    public class StyleRequiredLabel : Component, IStyleController
    {
        private StyleController _basedStyleController;
        public StyleRequiredLabel(StyleController basedStyleController)
        {
            _basedStyleController = basedStyleController;
        }



        AppearanceObject IStyleController.Appearance { get { return _basedStyleController.Appearance; } }


        AppearanceObject IStyleController.AppearanceDisabled { get { return _basedStyleController.AppearanceDisabled; } }


        AppearanceObject IStyleController.AppearanceDropDown { get { return _basedStyleController.AppearanceDropDown; } }


        AppearanceObject IStyleController.AppearanceDropDownHeader { get { return _basedStyleController.AppearanceDropDownHeader; } }


        AppearanceObject IStyleController.AppearanceFocused { get { return _basedStyleController.AppearanceFocused; } }


        AppearanceObject IStyleController.AppearanceReadOnly { get { return _basedStyleController.AppearanceReadOnly; } }


        BorderStyles IStyleController.BorderStyle { get { return _basedStyleController.BorderStyle; } }


        BorderStyles IStyleController.ButtonsStyle { get { return _basedStyleController.ButtonsStyle; } }


        UserLookAndFeel IStyleController.LookAndFeel { get { return _basedStyleController.LookAndFeel; } }


        PopupBorderStyles IStyleController.PopupBorderStyle { get { return _basedStyleController.PopupBorderStyle; } }
        event EventHandler IStyleController.Disposed
        {
            add { }
            remove { }
        }
        event EventHandler IStyleController.PropertiesChanged
        {
            add { }
            remove { }
        }
    }
}
