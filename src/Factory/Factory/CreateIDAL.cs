/*
 * Maps each IDAL data-access interface to its concrete DataHelper class. Each static factory
 * method constructs a fresh DataHelper object on every call and returns it typed as the interface.
 * Callers therefore compile against IDAL alone, and the concrete data layer is chosen in this one
 * place. Nothing is cached or shared between calls, and the methods can be called in any order.
 */
namespace Obsalia.Factory
{
    /// <summary>
    /// Only static members are declared, so callers use the class name directly; creating an
    /// instance of this class gives no extra access.
    /// </summary>
    public class CreateIDAL
    {
        public static IDAL.ISiteConfig CreateSiteConfigIDAL()
        {             
            // Holding the concrete type and returning it as ISiteConfig relies on an implicit
            // conversion, so the build fails here if DBSiteConfig stops implementing that
            // interface; every method below follows the same pattern.
            DataHelper.DBSiteConfig dal = new DataHelper.DBSiteConfig();
            // The returned object is never null, since it comes straight from a constructor; if
            // the constructor throws, the exception reaches the caller.
            return dal;
        }

        public static IDAL.IAdmin CreateAdminIDAL()
        {
            DataHelper.DBAdmin dal = new DataHelper.DBAdmin();
            return dal;
        }

        public static IDAL.ISiteAd CreateSiteAdIDAL()
        {
            DataHelper.DBSiteAd dal = new DataHelper.DBSiteAd();
            return dal;
        }

        public static IDAL.IUser CreateUserIDAL()
        {
            // Switching the user data layer to another implementation only needs this constructor
            // call changed, for callers that go through this factory.
            DataHelper.DBUser dal = new DataHelper.DBUser();
            return dal;
        }

        public static IDAL.IUserGroup CreateUserGroupIDAL()
        {
            DataHelper.DBUserGroup dal = new DataHelper.DBUserGroup();
            return dal;
        }

        public static IDAL.IUGroup CreateUGroupIDAL()
        {
            // CreateUGroupIDAL and CreateUserGroupIDAL return different interfaces backed by
            // different classes, so the two cannot be swapped for each other.
            DataHelper.DBUGroup dal = new DataHelper.DBUGroup();
            return dal;
        }

        public static IDAL.IGameType CreateGameTypeIDAL()
        {
            DataHelper.DBGameType dal = new DataHelper.DBGameType();
            return dal;
        }

        public static IDAL.ITemp CreateTempIDAL()
        {
            DataHelper.DBTemp dal = new DataHelper.DBTemp();
            return dal;
        }

        public static IDAL.IPageCon CreatePageConIDAL()
        {
            DataHelper.DBPageCon dal = new DataHelper.DBPageCon();
            return dal;
        }

        public static IDAL.IChannel CreateChannelIDAL()
        {
            DataHelper.DBChannel dal = new DataHelper.DBChannel();
            return dal;
        }

        public static IDAL.IClass CreateClassIDAL()
        {
            DataHelper.DBClass dal = new DataHelper.DBClass();
            return dal;
        }

        public static IDAL.IArticle CreateArticleIDAL()
        {
            // Two calls yield two separate DBArticle objects, and any instance fields set on one
            // are not seen through the other.
            DataHelper.DBArticle dal = new DataHelper.DBArticle();
            return dal;
        }

        public static IDAL.IUserInfo CreateUserInfoIDAL()
        {
            DataHelper.DBUserInfo dal = new DataHelper.DBUserInfo();
            return dal;
        }

        public static IDAL.IPhotos CreatePhotosIDAL()
        {
            DataHelper.DBPhotos dal = new DataHelper.DBPhotos();
            return dal;
        }

        public static IDAL.IUserMsg CreateUserMsgIDAL()
        {
            DataHelper.DBUserMsg dal = new DataHelper.DBUserMsg();
            return dal;
        }

        public static IDAL.IUserLog CreateUserLogIDAL()
        {
            DataHelper.DBUserLog dal = new DataHelper.DBUserLog();
            return dal;
        }

        public static IDAL.IGuestBook CreateGuestBookIDAL()
        {
            DataHelper.DBGuestBook dal = new DataHelper.DBGuestBook();
            return dal;
        }

        public static IDAL.IFriend CreateFriendIDAL()
        {
            DataHelper.DBFriend dal = new DataHelper.DBFriend();
            return dal;
        }

        public static IDAL.IGameServer CreateGameServerIDAL()
        {
            // The object is built with no arguments, so this factory passes no server details to
            // it.
            DataHelper.DBGameServer dal = new DataHelper.DBGameServer();
            return dal;
        }
                
        /// <summary>
        /// 活动管理
        /// </summary>
        /// <returns></returns>
        public static IDAL.IActivity CreateActivityIDAL()
        {
            DataHelper.DBActivity dal = new DataHelper.DBActivity();
            return dal;
        }
        
        /// <summary>
        /// 前台活动管理
        /// </summary>
        /// <returns></returns>
        public static IDAL.ItoActivity CreatetoActivityIDAL()
        {
            // The lower-case "to" in the method, interface and class names is part of each
            // identifier and must be matched exactly by callers.
            DataHelper.DBtoActivity dal = new DataHelper.DBtoActivity();
            return dal;
        }
                
        /// <summary>
        ///  会员登录
        /// </summary>
        /// <returns></returns>
        public static IDAL.ILogin CreateLoginIDAL()
        {
            DataHelper.DBLogin dal = new DataHelper.DBLogin();
            return dal;
        }

        /// <summary>
        ///  注册审核
        /// </summary>
        /// <returns></returns>
        public static IDAL.IRegLog CreateRegLogIDAL()
        {
            DataHelper.DBRegLog dal = new DataHelper.DBRegLog();
            return dal;
        }

        /// <summary>
        ///  页面模板
        /// </summary>
        /// <returns></returns>
        public static IDAL.IPubTemp CreatePubTempIDAL()
        {
            DataHelper.DBPubTemp dal = new DataHelper.DBPubTemp();
            return dal;
        }

        /// <summary>
        ///  玩家的按钮
        /// </summary>
        /// <returns></returns>
        public static IDAL.IMyPlayBtn CreateMyPlayBtnIDAL()
        {
            DataHelper.DBMyPlayBtn dal = new DataHelper.DBMyPlayBtn();
            return dal;
        }

        /// <summary>
        ///  中国接口日志
        /// </summary>
        /// <returns></returns>
        public static IDAL.IPayLog CreatePayLogIDAL()
        {
            // IPayLog here and IPayLogy at the end of the class are distinct interfaces with
            // distinct implementations, so pick the factory that matches the interface the caller
            // needs.
            DataHelper.DBPayLog dal = new DataHelper.DBPayLog();
            return dal;
        }

        /// <summary>
        ///  注册礼包
        /// </summary>
        /// <returns></returns>
        public static IDAL.IGift CreateGiftIDAL()
        {
            DataHelper.DBGift dal = new DataHelper.DBGift();
            return dal;
        }

        /// <summary>
        ///  礼包激活码
        /// </summary>
        /// <returns></returns>
        public static IDAL.IGiftKey CreateGiftKeyIDAL()
        {
            // Gift and gift-key records are served by separate objects, with one new object per
            // call to each factory.
            DataHelper.DBGiftKey dal = new DataHelper.DBGiftKey();
            return dal;
        }

        /// <summary>
        ///  推广系统
        /// </summary>
        /// <returns></returns>
        public static IDAL.ISpreaderLog CreateSpreaderLogIDAL()
        {
            DataHelper.DBSpreaderLog dal = new DataHelper.DBSpreaderLog();
            return dal;
        }
        
        /// <summary>
        ///  友情链接
        /// </summary>
        /// <returns></returns>
        public static IDAL.ILink CreateLinkIDAL()
        {
            DataHelper.DBLink dal = new DataHelper.DBLink();
            return dal;
        }

        /// <summary>
        ///  推广副号解绑
        /// </summary>
        /// <returns></returns>
        public static IDAL.IMyReName CreateMyReNameIDAL()
        {
            DataHelper.DBMyReName dal = new DataHelper.DBMyReName();
            return dal;
        }

        /// <summary>
        ///  韩国移动梦币日志
        /// </summary>
        /// <returns></returns>
        public static IDAL.IPayLogy CreatePayLogyIDAL()
        {
            // The result is typed as the interface, so code using it cannot reach DBPayLogy
            // members outside IPayLogy without a cast.
            DataHelper.DBPayLogy dal = new DataHelper.DBPayLogy();
            return dal;
        }
    }
}
