namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Omrekenprogramma : global::System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components;

        //Opmerking: de volgende procedure is vereist voor de Windows Form Designer.
        //Het kan worden gewijzigd met de Windows Form Designer.
        //Gebruik hiervoor niet de codeeditor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button1 = new global::System.Windows.Forms.Button();
            Euro = new global::System.Windows.Forms.TextBox();
            Dollar = new global::System.Windows.Forms.TextBox();
            USD = new global::System.Windows.Forms.Label();
            Label1 = new global::System.Windows.Forms.Label();
            Button2 = new global::System.Windows.Forms.Button();
            Button3 = new global::System.Windows.Forms.Button();
            ColorDialog1 = new global::System.Windows.Forms.ColorDialog();
            Geschiedenis = new global::System.Windows.Forms.ListBox();
            Label2 = new global::System.Windows.Forms.Label();
            Button4 = new global::System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new global::System.Drawing.Point(39, 120);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(157, 29);
            Button1.TabIndex = 0;
            Button1.Text = "Euro naar Dollar";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Euro
            // 
            Euro.Location = new global::System.Drawing.Point(59, 75);
            Euro.Name = "Euro";
            Euro.Size = new global::System.Drawing.Size(157, 20);
            Euro.TabIndex = 1;
            Euro.Text = "0";
            // 
            // Dollar
            // 
            Dollar.Location = new global::System.Drawing.Point(59, 18);
            Dollar.Name = "Dollar";
            Dollar.Size = new global::System.Drawing.Size(157, 20);
            Dollar.TabIndex = 2;
            Dollar.Text = "0";
            // 
            // USD
            // 
            USD.AutoSize = true;
            USD.Location = new global::System.Drawing.Point(12, 25);
            USD.Name = "USD";
            USD.Size = new global::System.Drawing.Size(30, 13);
            USD.TabIndex = 3;
            USD.Text = "USD";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(12, 78);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(30, 13);
            Label1.TabIndex = 4;
            Label1.Text = "EUR";
            // 
            // Button2
            // 
            Button2.Location = new global::System.Drawing.Point(39, 155);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(157, 29);
            Button2.TabIndex = 5;
            Button2.Text = "Dollar naar Euro";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new global::System.Drawing.Point(105, 274);
            Button3.Name = "Button3";
            Button3.Size = new global::System.Drawing.Size(61, 29);
            Button3.TabIndex = 7;
            Button3.Text = "Kleur";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Geschiedenis
            // 
            Geschiedenis.FormattingEnabled = true;
            Geschiedenis.Location = new global::System.Drawing.Point(39, 202);
            Geschiedenis.Name = "Geschiedenis";
            Geschiedenis.Size = new global::System.Drawing.Size(157, 56);
            Geschiedenis.TabIndex = 8;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new global::System.Drawing.Point(3, 290);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(87, 13);
            Label2.TabIndex = 9;
            Label2.Text = "(C) SelteFen 2015";
            // 
            // Button4
            // 
            Button4.Location = new global::System.Drawing.Point(172, 274);
            Button4.Name = "Button4";
            Button4.Size = new global::System.Drawing.Size(61, 29);
            Button4.TabIndex = 10;
            Button4.Text = "Afsluiten";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Omrekenprogramma
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(233, 304);
            Controls.Add(Button4);
            Controls.Add(Label2);
            Controls.Add(Geschiedenis);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Label1);
            Controls.Add(USD);
            Controls.Add(Dollar);
            Controls.Add(Euro);
            Controls.Add(Button1);
            Name = "Omrekenprogramma";
            Text = "Omrekenprogramma";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler EventHandler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= EventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += EventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button1;
        internal virtual global::System.Windows.Forms.TextBox Euro
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Euro;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Euro = value;
            }
        }

        private global::System.Windows.Forms.TextBox _Euro;
        internal virtual global::System.Windows.Forms.TextBox Dollar
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Dollar;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Dollar = value;
            }
        }

        private global::System.Windows.Forms.TextBox _Dollar;
        internal virtual global::System.Windows.Forms.Label USD
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _USD;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _USD = value;
            }
        }

        private global::System.Windows.Forms.Label _USD;
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label1;
        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler EventHandler = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= EventHandler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += EventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button2;
        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler EventHandler = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= EventHandler;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += EventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button3;
        internal virtual global::System.Windows.Forms.ColorDialog ColorDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ColorDialog1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ColorDialog1 = value;
            }
        }

        private global::System.Windows.Forms.ColorDialog _ColorDialog1;
        internal virtual global::System.Windows.Forms.ListBox Geschiedenis
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Geschiedenis;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Geschiedenis = value;
            }
        }

        private global::System.Windows.Forms.ListBox _Geschiedenis;
        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler EventHandler = Label2_Click;
                if (_Label2 != null)
                {
                    _Label2.Click -= EventHandler;
                }

                _Label2 = value;
                if (_Label2 != null)
                {
                    _Label2.Click += EventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label2;
        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler EventHandler = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= EventHandler;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += EventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button4;
    }
}
