using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button withEventsField_Button1;
        [AccessedThroughProperty("BindingSource1")]
        private System.Windows.Forms.BindingSource _BindingSource1;
        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button withEventsField_Button2;
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label withEventsField_Label2;
        [AccessedThroughProperty("RichTextBox1")]
        private System.Windows.Forms.RichTextBox withEventsField_RichTextBox1;
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label withEventsField_Label1;
        [AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button withEventsField_Button3;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Button1 = new Button();
            Button2 = new Button();
            Label2 = new Label();
            RichTextBox1 = new RichTextBox();
            BindingSource1 = new BindingSource(components);
            Label1 = new Label();
            Button3 = new Button();
            ((System.ComponentModel.ISupportInitialize)BindingSource1).BeginInit();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Cursor = Cursors.Hand;
            Button1.FlatAppearance.BorderColor = Color.White;
            Button1.FlatAppearance.MouseDownBackColor = Color.DimGray;
            Button1.FlatAppearance.MouseOverBackColor = Color.DarkBlue;
            Button1.FlatStyle = FlatStyle.Flat;
            Button1.Font = new System.Drawing.Font("Segoe UI", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button1.ForeColor = Color.White;
            Button1.Location = new Point(360, 217);
            Button1.Name = "Button1";
            Button1.Size = new Size(117, 38);
            Button1.TabIndex = 0;
            Button1.Text = "Find Now";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Cursor = Cursors.Hand;
            Button2.FlatAppearance.BorderColor = Color.White;
            Button2.FlatAppearance.MouseDownBackColor = Color.DimGray;
            Button2.FlatAppearance.MouseOverBackColor = Color.Navy;
            Button2.FlatStyle = FlatStyle.Flat;
            Button2.Font = new System.Drawing.Font("Segoe UI", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button2.ForeColor = Color.White;
            Button2.Location = new Point(112, 217);
            Button2.Name = "Button2";
            Button2.Size = new Size(121, 38);
            Button2.TabIndex = 1;
            Button2.Text = "Cancel";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.BackColor = Color.FromArgb(32, 32, 32);
            Label2.Font = new System.Drawing.Font("Segoe UI", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label2.ForeColor = Color.White;
            Label2.Location = new Point(32, 36);
            Label2.Name = "Label2";
            Label2.Size = new Size(531, 50);
            Label2.TabIndex = 2;
            Label2.Text = "Dell Service Tag Detection Tool";
            // 
            // RichTextBox1
            // 
            RichTextBox1.BackColor = Color.FromArgb(32, 32, 32);
            RichTextBox1.BorderStyle = BorderStyle.None;
            RichTextBox1.Font = new System.Drawing.Font("Segoe UI", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            RichTextBox1.ForeColor = SystemColors.Window;
            RichTextBox1.Location = new Point(41, 89);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new Size(476, 66);
            RichTextBox1.TabIndex = 3;
            RichTextBox1.Text = "This tool will detect your Dell service tag automatically and then finds upgrade"
+ "s & replacement parts available for your Dell laptop.";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Segoe UI", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label1.ForeColor = Color.White;
            Label1.Location = new Point(108, 180);
            Label1.Name = "Label1";
            Label1.Size = new Size(352, 21);
            Label1.TabIndex = 4;
            Label1.Text = "Do You Want To Find Your Dell Service Tag Now?";
            // 
            // Button3
            // 
            Button3.Cursor = Cursors.Hand;
            Button3.FlatAppearance.BorderColor = Color.White;
            Button3.FlatAppearance.MouseDownBackColor = Color.DimGray;
            Button3.FlatAppearance.MouseOverBackColor = Color.Navy;
            Button3.FlatStyle = FlatStyle.Flat;
            Button3.Font = new System.Drawing.Font("Segoe UI", 8.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button3.ForeColor = Color.White;
            Button3.Location = new Point(561, 2);
            Button3.Name = "Button3";
            Button3.Size = new Size(29, 26);
            Button3.TabIndex = 5;
            Button3.Text = "X";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            BackColor = Color.FromArgb(32, 32, 32);
            ClientSize = new Size(592, 300);
            Controls.Add(Button3);
            Controls.Add(Label1);
            Controls.Add(RichTextBox1);
            Controls.Add(Label2);
            Controls.Add(Button2);
            Controls.Add(Button1);
            ForeColor = Color.FromArgb(32, 32, 32);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Dell Service Tag Lookup";
            TransparencyKey = Color.FromArgb(224, 224, 224);
            ((System.ComponentModel.ISupportInitialize)BindingSource1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return withEventsField_Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = (object sender, EventArgs e) => Button1_Click(sender, e);
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click -= value_Click;
                }

                withEventsField_Button1 = value;
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.BindingSource BindingSource1
        {
            get
            {
                return _BindingSource1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BindingSource1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return withEventsField_Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button2_Click;
                if (withEventsField_Button2 != null)
                {
                    withEventsField_Button2.Click -= value_Click;
                }

                withEventsField_Button2 = value;
                if (withEventsField_Button2 != null)
                {
                    withEventsField_Button2.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return withEventsField_Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            get
            {
                return withEventsField_RichTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_RichTextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return withEventsField_Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return withEventsField_Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button3_Click;
                if (withEventsField_Button3 != null)
                {
                    withEventsField_Button3.Click -= value_Click;
                }

                withEventsField_Button3 = value;
                if (withEventsField_Button3 != null)
                {
                    withEventsField_Button3.Click += value_Click;
                }
            }
        }
    }
}
