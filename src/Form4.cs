/*
 * Fixed-size, centered window whose only content is the misplaced-meme message.
 */
using System;
using System.Windows.Forms;

namespace fenravio
{
    public partial class Form4 : Form
    {
        public Form4()
        {
            InitializeComponent();
        }
    }
}
