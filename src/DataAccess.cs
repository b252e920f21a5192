/*
 * Builds data-access objects at run time by loading an assembly named from a fixed prefix plus the
 * "DAL" app setting, then having ReflectHelper produce the requested type from it.
 */
#region 命名空间
using TortaVia.Utility.HelperClass;
using System.Configuration;
using System.Reflection;
#endregion

namespace TortaVia.NetTrmp.CustomerForm.DALFactory
{
    /// <summary>
    /// 数据库访问接口
    /// </summary>
    public class DataAccess
    {
        /// <summary>
        /// Static readonly, so the setting is read once at class initialization and later
        /// configuration changes are ignored.
        /// </summary>
        private static readonly string AssemblyPath = "TortaVia.NetTrmp.CustomerForm." + ConfigurationManager.AppSettings["DAL"];//获得数据访问程序集地址
        /// <summary>
        /// 创建一个指定类型对象的实例
        /// </summary>
        public static T CreateObject<T>()
        {
            // The assembly is loaded on every call, and throws if no assembly matches the name.
            Assembly objAssembly = Assembly.Load(AssemblyPath);
            return ReflectHelper.LoadType<T>(objAssembly);
        }
    }
}
