/*
 * Uses reflection to call every public static method of CreateIDAL twice, checking each returns a
 * distinct object of its declared interface type.
 */
using System.Reflection;
using Xunit;

namespace Obsalia.Factory.Tests
{
    public class CreateIDALTests
    {
        [Fact]
        public void EachCreateMethodHandsOutANewDataHelperOfItsInterface()
        {
            MethodInfo[] methods = typeof(CreateIDAL).GetMethods(BindingFlags.Public | BindingFlags.Static);
            Assert.Equal(32, methods.Length);
            foreach (MethodInfo method in methods)
            {
                // Passing null arguments works only while every factory method is parameterless.
                object dal = method.Invoke(null, null);
                Assert.IsAssignableFrom(method.ReturnType, dal);
                // The expected name drops the interface's first letter: a return type of IGiftKey
                // expects Obsalia.DataHelper.DBGiftKey.
                Assert.Equal("Obsalia.DataHelper.DB" + method.ReturnType.Name.Substring(1), dal.GetType().FullName);
                Assert.NotSame(dal, method.Invoke(null, null));
            }
        }
    }
}
