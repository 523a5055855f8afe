/*
 * Converts amounts between euros and dollars at fixed rates and logs each conversion in the
 * Geschiedenis list. The other buttons recolour the form or close it. Clicks reach these handlers
 * because the designer's control property setters attach them.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Omrekenprogramma : global::System.Windows.Forms.Form
    {
        private static List<global::System.WeakReference> __ENCList = new List<global::System.WeakReference>();

        [DebuggerNonUserCode()]
        public Omrekenprogramma()
        {
            // Records the form in a static list that holds only weak references to each instance.
            __ENCAddToList(this);
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Input that is not numeric leaves both boxes and the history untouched.
            if (!Information.IsNumeric(Euro.Text))
                return;
            // For example, 10 euro gives 11.0566 dollar. The two factors are close to reciprocal,
            // so a round trip returns nearly the starting amount.
            Dollar.Text = Conversions.ToString(Conversions.ToDouble(Euro.Text) * 1.10566d);
            // Dollar.Text is already updated here, so the log line shows the new result.
            Geschiedenis.Items.Add(Euro.Text + " Euro is " + Dollar.Text + " Dollar");
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            if (!Information.IsNumeric(Dollar.Text))
                return;
            Euro.Text = Conversions.ToString(Conversions.ToDouble(Dollar.Text) * 0.904437169d);
            Geschiedenis.Items.Add(Dollar.Text + " Dollar is " + Euro.Text + " Euro");
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            ColorDialog1.ShowDialog();
            BackColor = ColorDialog1.Color;
        }

        private void Label2_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.seltefen.example/");
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                // Dead entries are purged only when the list is full. Capacity then shrinks to the
                // survivors, so the following Add grows it again.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;
                    int loopTo = __ENCList.Count - 1;
                    for (int i = 0; i <= loopTo; i++)
                    {
                        var weakReference = __ENCList[i];
                        if (weakReference.IsAlive)
                        {
                            if (i != index)
                                __ENCList[index] = __ENCList[i];
                            index += 1;
                        }
                    }

                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }

                __ENCList.Add(new WeakReference(value));
            }
        }
    }
}
