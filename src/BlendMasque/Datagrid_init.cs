/*
 * Fills three DataGridViews on the form with blank rows. Each method targets one grid
 * (dataGridView3, dataGridView2 or dataGridView1) and appends Looking_ImageListLine rows, with a
 * null picture cell and empty-string folder and file-name cells. The methods only add rows and
 * never clear existing ones, so calling one twice doubles its blank rows.
 */
using System.Runtime.Serialization.Formatters.Binary;


namespace BlendMasque
{
    public class dataGrid_init
    {

       //Global変数クラスのインターフェース
        grobal_parameter Grbl = new grobal_parameter();


        public void InitList_AL(BlendMasque Fm1)
        {

            int i;
            int ROW;

            for (i = 0; i < Grbl.Looking_ImageListLine; i++)
            {
                Fm1.dataGridView3.Rows.Add();
                // Index of the row just appended, reused for the three cell writes below.
                ROW = Fm1.dataGridView3.Rows.Count - 1;

                Fm1.dataGridView3.Rows[ROW].Cells[(int)grobal_name.COLUMN.PICTURE].Value = null;
                Fm1.dataGridView3.Rows[ROW].Cells[(int)grobal_name.COLUMN.FILE_INF_IMAGEINF_FOLDER].Value = "";
                Fm1.dataGridView3.Rows[ROW].Cells[(int)grobal_name.COLUMN.FILE_INF_FILENAME].Value = "";
            }
 
        }



        public void InitList_BG(BlendMasque Fm1)
        {

            int i;
            int ROW;

            // With the default of 8, this loop appends 8 rows per call.
            for (i = 0; i < Grbl.Looking_ImageListLine; i++)
            {
                Fm1.dataGridView2.Rows.Add();
                ROW = Fm1.dataGridView2.Rows.Count - 1;

                Fm1.dataGridView2.Rows[ROW].Cells[(int)grobal_name.COLUMN.PICTURE].Value = null;
                Fm1.dataGridView2.Rows[ROW].Cells[(int)grobal_name.COLUMN.FILE_INF_IMAGEINF_FOLDER].Value = "";
                Fm1.dataGridView2.Rows[ROW].Cells[(int)grobal_name.COLUMN.FILE_INF_FILENAME].Value = "";
            }
 
        }

        public void InitList_CH(BlendMasque Fm1)
        {

            int i;
            int ROW;

            for (i = 0; i < Grbl.Looking_ImageListLine; i++)
            {
                Fm1.dataGridView1.Rows.Add();
                ROW = Fm1.dataGridView1.Rows.Count - 1;

                Fm1.dataGridView1.Rows[ROW].Cells[(int)grobal_name.COLUMN.PICTURE].Value = null;
                Fm1.dataGridView1.Rows[ROW].Cells[(int)grobal_name.COLUMN.FILE_INF_IMAGEINF_FOLDER].Value = "";
                Fm1.dataGridView1.Rows[ROW].Cells[(int)grobal_name.COLUMN.FILE_INF_FILENAME].Value = "";
            }
 
        }


    }

}
