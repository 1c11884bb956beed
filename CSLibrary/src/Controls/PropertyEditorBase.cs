/*
 * Base for property-grid editors that show a control as a drop-down or, when the control is a
 * Form, as a modal dialog. Subclasses supply the control, fill it, preselect the current value and
 * read the chosen value back. EditValue calls them in that order and returns the old value when
 * Escape is pressed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace CSLibrary.Controls
{
    public abstract class PropertyEditorBase : UITypeEditor
    {
        public IWindowsFormsEditorService EditorService { get; protected set; }

        protected abstract void InitializeItems();

        protected abstract Control GetEditor(string property, object value);

        protected abstract void SetValue(string property, object value);

        protected abstract object GetEditedValue(Control editor, string property, object value);

        protected abstract void RiseException(Exception ex);

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            Trace.WriteLine("GetEditStyle");

            try
            {
                // Asks the subclass for the editor with the current property value only to test
                // whether it is a Form. A null context or any exception falls back to DropDown.
                if (context != null && GetEditor(context.PropertyDescriptor.Name, context.PropertyDescriptor.GetValue(context.Instance)) is Form)
                {
                    return UITypeEditorEditStyle.Modal;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            Trace.WriteLine("EditValue");

            try
            {
                if (context != null && provider != null)
                {
                    EditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
                    string property = context.PropertyDescriptor.Name;
                    var editor = GetEditor(property, value);
                    if (EditorService != null && editor != null)
                    {
                        // The handler captures this flag, and EditValue reads it after the editor
                        // closes, so Escape cancels the edit and the original value is returned.
                        bool escapePressed = false;
                        editor.PreviewKeyDown += (sender, e) =>
                        {
                            if (e.KeyCode == Keys.Escape)
                            {
                                escapePressed = true;
                            }
                        };

                        // The items are refreshed on every edit so the control lists the current
                        // choices.
                        InitializeItems();

                        // The items are filled before the value is set, so SetValue can find the
                        // matching item.
                        SetValue(property, value);

                        // ShowDialog and DropDownControl both block until the editor is closed, so
                        // GetEditedValue reads the final selection.
                        if (editor is Form)
                        {
                            EditorService.ShowDialog(editor as Form);
                        }
                        else
                        {
                            EditorService.DropDownControl(editor);
                        }

                        if (escapePressed == true)
                        {
                            return value;
                        }

                        return GetEditedValue(editor, property, value);
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
            // This is reached when the context, provider, editor service or editor is missing, or
            // when a step threw.
            return base.EditValue(context, provider, value);
        }

        public void CloseDropDownWindow()
        {
            if (EditorService != null)
            {
                EditorService.CloseDropDown();
            }
        }
    }
}
