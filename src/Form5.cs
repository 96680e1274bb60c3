/*
 * Fixed-size, centered window whose only content is the all-memes-separated message.
 */
using System;
using System.Windows.Forms;

namespace fenravio
{
    public partial class Form5 : Form
    {
        public Form5()
        {
            InitializeComponent();
        }
    }
}
