/*
 * Gets three data-access objects from the CreateIDAL factory and prints the full runtime type name
 * of each, showing which concrete class backs each interface.
 */
using System;
using Obsalia.Factory;

namespace Obsalia.FactoryExample
{
    public class Program
    {
        public static void Main()
        {
            IDAL.IUser user = CreateIDAL.CreateUserIDAL();
            IDAL.IArticle article = CreateIDAL.CreateArticleIDAL();
            IDAL.IGiftKey giftKey = CreateIDAL.CreateGiftKeyIDAL();
            Console.WriteLine(user.GetType().FullName);
            Console.WriteLine(article.GetType().FullName);
            Console.WriteLine(giftKey.GetType().FullName);
        }
    }
}
