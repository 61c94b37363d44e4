/*
 * Enum values 0 to 2 follow each grid's column order: image, folder, file name.
 */
namespace BlendMasque
{
    public class grobal_name
    {

        //DataGridView列番号
        public enum COLUMN
        {
            PICTURE,
            FILE_INF_IMAGEINF_FOLDER,
            FILE_INF_FILENAME
        }

    }

}
