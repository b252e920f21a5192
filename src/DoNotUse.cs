/*
 * Holds a static FormInfo field so this assembly references the SQLServerDAL namespace's code.
 */
using TortaVia.NetTrmp.CustomerForm.SQLServerDAL;

namespace TortaVia.NetTrmp.CustomerForm.DALFactory
{
    /// <summary>
    /// 为了引用数据库程序集
    /// </summary>
    static class DoNotUse
    {
        private static FormInfo f;
    }
}
