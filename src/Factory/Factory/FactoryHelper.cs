/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace Obsalia.Factory
{
    public class FactoryHelper
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FactoryHelper()
        {     
        }

    }
}
