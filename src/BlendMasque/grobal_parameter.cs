/*
 * Holds settings and counters as public mutable fields with fixed starting values. Each new
 * grobal_parameter() starts from these values, so changes are seen only by code holding that same
 * instance.
 */
using System.Runtime.Serialization.Formatters.Binary;

namespace BlendMasque
{
    public class grobal_parameter
    {

        //定数
        public int Looking_ImageListLine = 8;//画面表示時の視認性向上用、Listの表示行数

        //DataGridView1列追加
        public bool DataGridView1_ColumnA_OnOff = true;
        public bool DataGridView1_ColumnB_OnOff = true;
        public bool DataGridView1_ColumnC_OnOff = true;


        //Event処理通過フラグ
        public int Stop_flag = 0;
        //登録画像数
        public int Regist_ImageCountAL = 0;
        public int Regist_ImageCountBG = 0;
        public int Regist_ImageCountCH = 0;

        public int DataGridView1_Column_Count = 0;

        public int conv_exec_max_times = 0;
        public int conv_exec_number = 0;

        public string file_header = "";
        public int zero_length = 4;




    }

}
