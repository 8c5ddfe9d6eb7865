/*
 * Lists nine search-table names in one static array whose order gives each name's index.
 */
namespace NgonNgu
{
    public class SinhVien_TimKiem
    {
        public SinhVien_TimKiem()
        {

        }
        public static string[] tableTimKiem = { "Sinh viên", "Khoa", "Ngành", "Lớp", "Dân tộc", "Tôn giáo", "Quốc gia", "Tỉnh thành", "Quận huyện" };
    }
}
