/*
 * Holds four mutable static integer settings, each with a default value.
 */
namespace BookXPCD
{
    static class BookCon
    {
        public  static int kechengjihuakaifang = 3;
        public  static int shoubashoukaifang = 2;
        public  static int monikaochangkaifang = 1;
        public  static int danyuanceshikaifang = 2;
    }
}
