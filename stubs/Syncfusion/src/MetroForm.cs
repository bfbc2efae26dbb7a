// Stand-in for the outside UI library (Syncfusion's Windows Forms controls): the metro-styled
// form with its caption labels, and the advanced button, built on the Windows Forms controls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms
{
    /// <summary>
    /// A form whose title is given by caption labels. Here the window's own title bar shows them:
    /// the form's text is the labels' texts in order, kept up to date as a label's text changes.
    /// </summary>
    public class MetroForm : Form
    {
        private readonly CaptionLabelCollection mCaptionLabels;

        public MetroForm()
        {
            mCaptionLabels = new CaptionLabelCollection(this);
            BackColor = Color.White;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CaptionLabelCollection CaptionLabels
        {
            get { return mCaptionLabels; }
        }

        internal void CaptionLabelsChanged()
        {
            string text = string.Empty;
            foreach (CaptionLabel label in mCaptionLabels)
            {
                if (string.IsNullOrEmpty(label.Text))
                    continue;
                text = text.Length == 0 ? label.Text : text + " " + label.Text;
            }
            Text = text;
        }
    }

    /// <summary>
    /// A text shown in a MetroForm's caption.
    /// </summary>
    public class CaptionLabel : Component
    {
        private string mText = string.Empty;

        public event EventHandler TextChanged;

        public string Name { get; set; }

        public string Text
        {
            get { return mText; }
            set
            {
                mText = value ?? string.Empty;
                TextChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// The caption labels of one form; the form's caption follows every label added here.
    /// </summary>
    public class CaptionLabelCollection : Collection<CaptionLabel>
    {
        private readonly MetroForm mOwner;

        internal CaptionLabelCollection(MetroForm owner)
        {
            mOwner = owner;
        }

        protected override void InsertItem(int index, CaptionLabel item)
        {
            base.InsertItem(index, item);
            item.TextChanged += Label_TextChanged;
            mOwner.CaptionLabelsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].TextChanged -= Label_TextChanged;
            base.RemoveItem(index);
            mOwner.CaptionLabelsChanged();
        }

        protected override void SetItem(int index, CaptionLabel item)
        {
            this[index].TextChanged -= Label_TextChanged;
            base.SetItem(index, item);
            item.TextChanged += Label_TextChanged;
            mOwner.CaptionLabelsChanged();
        }

        protected override void ClearItems()
        {
            foreach (CaptionLabel label in this)
                label.TextChanged -= Label_TextChanged;
            base.ClearItems();
            mOwner.CaptionLabelsChanged();
        }

        private void Label_TextChanged(object sender, EventArgs e)
        {
            mOwner.CaptionLabelsChanged();
        }
    }

    /// <summary>
    /// A button drawn flat, in the metro style of the form.
    /// </summary>
    public class ButtonAdv : Button
    {
        public ButtonAdv()
        {
            FlatStyle = FlatStyle.Flat;
            BackColor = Color.FromArgb(22, 165, 220);
            ForeColor = Color.White;
            FlatAppearance.BorderSize = 0;
            UseVisualStyleBackColor = false;
        }
    }
}
