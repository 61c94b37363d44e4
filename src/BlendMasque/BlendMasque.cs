/*
 * Main window with three image lists of picture, folder and file name; its Load handler passes the
 * form to dataGrid_init to set up their blank rows.
 */
using System;
using System.Windows.Forms;

namespace BlendMasque
{
    public partial class BlendMasque : Form
    {
        public BlendMasque()
        {
            InitializeComponent();
        }

        private void BlendMasque_Load(object sender, EventArgs e)
        {
            //画像リストの空行設定
            dataGrid_init DGinit = new dataGrid_init();
            DGinit.InitList_AL(this);
            DGinit.InitList_BG(this);
            DGinit.InitList_CH(this);
        }
    }
}
