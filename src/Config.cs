namespace CalmeLor.Config
{
    // The site config: one object that every widget shares.
    public class CalmeLorConfig
    {
        private static readonly CalmeLorConfig ___Config = new CalmeLorConfig();
        public static CalmeLorConfig Get_Config()
        {
            return ___Config;
        }
    }
}
