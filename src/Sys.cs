// The news and class models and BLLs: the widget base only creates them.
namespace CalmeLor.Sys.Model
{
    public class CalmeLor_news
    {
    }
    public class CalmeLor_class
    {
    }
}
namespace CalmeLor.Sys.Bll
{
    public class CalmeLor_news
    {
    }
    public class CalmeLor_class
    {
    }
}
