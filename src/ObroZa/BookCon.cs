/*
 * Four public static integer fields with fixed starting values that any code can reassign.
 */
using TestCaseNS;
using DIAG;

namespace ObroZa
{
    internal static class BookCon
    {
        public static int kechengjihuakaifang = 3, shoubashoukaifang = 2, monikaochangkaifang = 1, danyuanceshikaifang = 2;
    }
}
